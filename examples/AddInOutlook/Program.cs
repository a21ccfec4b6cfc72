/*
 * Drives the add-in through connection, startup, one toolbar click and disconnection in a single
 * run. The Launcher assembly, copied as AddToCarPack.Exe into a fresh temporary folder, is the
 * program the click starts. That folder is given to the add-in as its CarPack parameter, and the
 * run ends by reading the path left in that program's .args file.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AddInOutlook;
using Extensibility;
using NetOffice.OfficeApi;
using NetOffice.OutlookApi;

// Plays Outlook for the add-in, with the stand-in launchers in a new folder.
class Program
{
    static void Main()
    {
        // A new GUID-named folder keeps File.Copy from failing on an existing file, and the
        // trailing separator lets later lines append file names directly.
        string launchers = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        Directory.CreateDirectory(launchers);
        File.Copy(typeof(Launcher).Assembly.Location, launchers + "AddToCarPack.Exe");

        AddinPgm.RegisterFunction(typeof(AddinPgm));
        Console.WriteLine("Registered AddInOutlook.AddIn");
        var addin = new AddinPgm();
        addin.AddParamInPgm("CarPack", launchers, "");
        Console.WriteLine("Parameters: CarPack, launchers in " + launchers);

        var outlook = new _Explorer();
        Array custom = new object[0];
        ((IDTExtensibility2)addin).OnConnection(outlook, ext_ConnectMode.ext_cm_Startup, null, ref custom);
        Console.WriteLine("Connected");

        // Under Mono the icon can't become an OLE picture, so startup shows the add-in's error
        // box: the user's OK is played here a second later.
        var user = new System.Windows.Forms.Timer { Interval = 1000 };
        // This Windows Forms timer ticks only while a message loop runs on this thread, as a modal
        // box does, so it can close the box from inside the blocked call; OpenForms is copied to a
        // list first because closing a form changes that collection.
        user.Tick += (sender, e) =>
        {
            foreach (Form box in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
            {
                Console.WriteLine("Startup error box (" + box.Text + ") closed with OK");
                box.Close();
            }
        };
        user.Start();
        ((IDTExtensibility2)addin).OnStartupComplete(ref custom);
        user.Stop();

        // Office control collections are indexed from 1, so this is the first control.
        var button = (CommandBarButton)outlook.CommandBars["PeltaZa"].Controls[1];
        Console.WriteLine("Startup complete: toolbar PeltaZa, button \"" + button.Caption + "\"");

        outlook.Selection.Add(new MailItem { Subject = "Quote 2025-117", Body = "Please find our quote attached." });
        button.Execute();
        string received = launchers + "AddToCarPack.Exe.args";
        // Polls up to 100 times, 100 ms apart, so about ten seconds; if the file never appears,
        // reading it below throws.
        for (int i = 0; i < 100 && !File.Exists(received); i++) Thread.Sleep(100);
        Thread.Sleep(100);
        string path = File.ReadAllText(received).Trim();
        Console.WriteLine("Clicked: AddToCarPack.Exe received " + path);
        Console.WriteLine("Saved mail: " + File.ReadAllText(path).Replace("\r\n", " | "));

        ((IDTExtensibility2)addin).OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
        AddinPgm.UnregisterFunction(typeof(AddinPgm));
        Console.WriteLine("Disconnected and unregistered");
    }
}
