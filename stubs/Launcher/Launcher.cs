// Stand-in for the launchers that AddInOutlook starts (AddToCarPack.Exe, AddToWinPrest.Exe),
// which are other programs: copied under either name, it records the arguments it gets, one a
// line, in a file beside itself named <its own file name>.args.
using System.IO;
using System.Reflection;

public static class Launcher
{
    public static void Main(string[] args)
    {
        File.WriteAllLines(Assembly.GetEntryAssembly().Location + ".args", args);
    }
}
