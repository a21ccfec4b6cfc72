/*
 * Drives AddinPgm against a fake Outlook explorer and the current user's registry. Each test
 * instance gets a new temporary folder holding two copies of the Launcher program, one under each
 * launcher name. The constructor registers the add-in and Dispose unregisters it. Click connects
 * the add-in, asks for its label, fires its action and disconnects. The started launcher writes
 * its arguments beside itself, and ArgumentsOf waits for that file. The tests check the registry
 * values, the label built from AddParamInPgm, and the mail path each launcher receives.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using AddInOutlook;
using Extensibility;
using Microsoft.Win32;
using NetOffice.OfficeApi;
using NetOffice.OutlookApi;
using Xunit;

// The tests share the add-in's registry key, so they run one at a time.
[Collection("registry")]
public class AddinPgmTests : IDisposable
{
    const string Key = @"Software\Microsoft\Office\Outlook\AddIns\AddInOutlook.AddIn";
    /// <summary>
    /// A new folder per test instance, with a trailing separator so launcher names can be appended
    /// with +; the folder assertion adds the separator back before comparing.
    /// </summary>
    readonly string launchers = Path.Combine(Path.GetTempPath(), "launchers " + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

    public AddinPgmTests()
    {
        Directory.CreateDirectory(launchers);
        // Launcher writes its arguments to its own location plus .args, so each copy reports to a
        // separate file.
        string launcher = typeof(Launcher).Assembly.Location;
        File.Copy(launcher, launchers + "AddToCarPack.Exe");
        File.Copy(launcher, launchers + "AddToWinPrest.Exe");
        // Registering here means every test starts with the key written, including the unregister
        // test, which relies on it being there.
        AddinPgm.RegisterFunction(typeof(AddinPgm));
    }

    public void Dispose()
    {
        AddinPgm.UnregisterFunction(typeof(AddinPgm));
    }

    static string[] ArgumentsOf(string launcher)
    {
        // Polls up to 100 times at 100 ms, about ten seconds, because the launcher may still be
        // running after the click returns. If no file appears, ReadAllLines throws and the test
        // fails.
        for (int i = 0; i < 100 && !File.Exists(launcher + ".args"); i++) Thread.Sleep(100);
        // Waits once more after the file appears, so a file that has just been created is not read
        // before the launcher finishes writing it.
        Thread.Sleep(100);
        return File.ReadAllLines(launcher + ".args");
    }

    // Connects the add-in to an explorer and clicks its button as SetupGui wires it.
    static void Click(AddinPgm addin, _Explorer explorer)
    {
        Array custom = new object[0];
        ((IDTExtensibility2)addin).OnConnection(explorer, ext_ConnectMode.ext_cm_Startup, null, ref custom);
        addin.OnGetLabel();
        bool cancel = false;
        // OnAction gets a fresh button, so the test does not depend on the button the add-in put
        // on the toolbar.
        addin.OnAction(new CommandBarButton(), ref cancel);
        ((IDTExtensibility2)addin).OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
    }

    /// <summary>
    /// One selected mail. Its SaveAs writes the subject and body as plain text, which is why the
    /// tests can read the saved .msg with ReadAllText.
    /// </summary>
    static _Explorer ExplorerWithMail()
    {
        var explorer = new _Explorer();
        explorer.Selection.Add(new MailItem { Subject = "Quote", Body = "Please find the quote." });
        return explorer;
    }

    [Fact]
    public void RegisterWritesTheAddInKey()
    {
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(Key))
        {
            // GetValue returns the DWORD as a boxed int, which Assert.Equal compares with 3,
            // Outlook's value for an add-in loaded at startup.
            Assert.Equal(3, key.GetValue("LoadBehavior"));
            Assert.Equal("PeltaZa Addin in Outlook", key.GetValue("FriendlyName"));
            Assert.Equal("PeltaZa Addin with custom Ribbon UI", key.GetValue("Description"));
        }
    }

    [Fact]
    public void ParametersGiveTheLabel()
    {
        var addin = new AddinPgm();
        addin.AddParamInPgm("CarPack", launchers, "");
        Assert.Equal("Add in CarPack", addin.OnGetLabel());
    }

    [Fact]
    public void ClickSavesTheMailInTheLauncherFolderAndStartsCarPack()
    {
        var addin = new AddinPgm();
        addin.AddParamInPgm("CarPack", launchers, "");
        Click(addin, ExplorerWithMail());

        // With no environment folder, CarPack gets a single argument: a path in the launcher
        // folder whose file name is digits followed by .msg.
        string path = ArgumentsOf(launchers + "AddToCarPack.Exe").Single();
        Assert.Equal(launchers, Path.GetDirectoryName(path) + Path.DirectorySeparatorChar);
        Assert.Matches(@"^\d+\.msg$", Path.GetFileName(path));
        Assert.Contains("Please find the quote.", File.ReadAllText(path));
    }

    [Fact]
    public void ClickSavesTheMailInTheEnvironmentFolderAndStartsWinPrest()
    {
        string environment = Path.Combine(Path.GetTempPath(), "environment " + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        Directory.CreateDirectory(environment);
        var addin = new AddinPgm();
        // With an environment folder, WinPrest gets it as /ENV:, and the mail path as /MSG: inside
        // that folder rather than beside the launcher.
        addin.AddParamInPgm("WinPrest", launchers, environment);
        Click(addin, ExplorerWithMail());

        string[] arguments = ArgumentsOf(launchers + "AddToWinPrest.Exe");
        Assert.Equal("/ENV:" + environment, arguments[0]);
        Assert.StartsWith("/MSG:" + environment, arguments[1]);
        Assert.True(File.Exists(arguments[1].Substring("/MSG:".Length)));
    }

    [Fact]
    public void ClickWithNothingSelectedStartsTheLauncherWithAnEmptyPath()
    {
        var addin = new AddinPgm();
        addin.AddParamInPgm("CarPack", launchers, "");
        // With nothing selected the launcher is still started, but it receives no argument, so its
        // .args file holds no lines.
        Click(addin, new _Explorer());
        Assert.Empty(ArgumentsOf(launchers + "AddToCarPack.Exe"));
    }

    [Fact]
    public void UnregisterRemovesTheKeyAndCanBeRepeated()
    {
        // The constructor already registered, so this first call removes the key, and the second
        // must not throw with nothing left to remove. Dispose then calls it a third time.
        AddinPgm.UnregisterFunction(typeof(AddinPgm));
        Assert.Null(Registry.CurrentUser.OpenSubKey(Key));
        AddinPgm.UnregisterFunction(typeof(AddinPgm));
    }
}
