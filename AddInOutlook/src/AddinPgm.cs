using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

using NetOffice;
using NetOffice.OfficeApi;
using NetOffice.OutlookApi;
using NetOffice.OfficeApi.Enums;
using NetOffice.OutlookApi.Enums;

using System.Runtime.InteropServices;
using System.Reflection;
using Extensibility;
using System.IO;

using AddInOutlook.Properties;

using Microsoft.Win32;
using Application = System.Windows.Forms.Application;

namespace AddInOutlook
{
    [ComVisible(true), ProgId("AddInOutlook.AddIn")]
    public class AddinPgm : IDTExtensibility2
    {
        #region Fields

        private static readonly string _addinOfficeRegistryKey =
            @"Software\Microsoft\Office\Outlook\AddIns\";

        // Retrieve the name of the add-in.
        private static readonly string _progId = "AddInOutlook.AddIn";

        // Retrieve the text to display for the add-in.
        private static readonly string _addinFriendlyName = "PeltaZa Addin in Outlook";
        private static readonly string _addinDescription = "PeltaZa Addin with custom Ribbon UI";

        private string ProjectName;
        private string PathExe;
        private string PathEnv;

        // from netoffice
        private NetOffice.OutlookApi.Application _outlookApplication;

        #endregion

        #region Ctor

        public AddinPgm()
        {
        }
        /// <summary>
        /// This overwrites the display values written by RegisterFunction with a project name, an
        /// executable folder and an optional environment folder. OnGetLabel later reads them back
        /// under the same names.
        /// </summary>
        public void AddParamInPgm(string proj, string path, string env)
        {
            try
            {
                // If the key is absent, OpenSubKey returns null, and the SetValue below throws
                // NullReferenceException, which the inner generic handler catches.
                RegistryKey rk = Registry.CurrentUser.OpenSubKey(_addinOfficeRegistryKey + _progId, true);


                // Set the path and display values.
                try
                {
                    rk.SetValue("FriendlyName", proj);
                    rk.SetValue("Description", path);
                    rk.SetValue("Environement", env);
                }
                catch (System.Security.SecurityException se)
                {
                    MessageBox.Show("Security Error: " + se.Message);
                }
                catch (Exception exc)
                {
                    string errorMessage = string.Format(
                        "{1}{1}Details:{1}{1}{0}", exc.Message, Environment.NewLine);
                    MessageBox.Show(
                        "An error occured." + errorMessage,
                        "Register " + _addinOfficeRegistryKey + _progId,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
                finally
                {
                    if (rk != null)
                        rk.Close();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error: key not found" + _addinOfficeRegistryKey + _progId + exc.Message);
            }
        }

        #endregion

        #region Implementation of IDTExtensibility2

        /// <summary>
        /// Outlook calls this when the set of loaded COM add-ins changes; the add-in keeps no
        /// per-add-in state, so there is nothing to update.
        /// </summary>
        void IDTExtensibility2.OnAddInsUpdate(ref Array custom)
        {
        }

        /// <summary>
        /// Outlook calls this before it unloads add-ins. Cleanup happens in OnDisconnection, so
        /// this stays empty.
        /// </summary>
        void IDTExtensibility2.OnBeginShutdown(ref Array custom)
        {
        }

        void IDTExtensibility2.OnConnection(object Application, ext_ConnectMode ConnectMode, object AddInInst, ref Array custom)
        {

            try
            {
                // The raw COM object from Outlook is wrapped in NetOffice, and that wrapper is
                // released in OnDisconnection. If this fails, _outlookApplication stays null and
                // later calls on it will throw.
                _outlookApplication = new NetOffice.OutlookApi.Application(null, Application);
            }
            catch (Exception exc)
            {
                string errorMessage = string.Format(
                    "An error occured.{0}{0}{1}", Environment.NewLine, exc.Message);
                MessageBox.Show(
                    errorMessage,
                    _progId,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        void IDTExtensibility2.OnDisconnection(ext_DisconnectMode RemoveMode, ref Array custom)
        {
            try
            {
                // The null check covers the case where OnConnection failed and no wrapper was
                // created.
                if (null != _outlookApplication)
                    _outlookApplication.Dispose();
            }
            catch (Exception exc)
            {
                string errorMessage = string.Format(
                    "An error occured.{0}{0}{1}", Environment.NewLine, exc.Message);
                MessageBox.Show(
                    errorMessage,
                    _progId,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        void IDTExtensibility2.OnStartupComplete(ref Array custom)
        {
            try
            {
                // The toolbar is built only after startup completes, because it needs an active
                // explorer window.
                SetupGui();
            }
            catch (Exception exc)
            {
                string errorMessage = string.Format(
                    "An error occured.{0}{0}{1}", Environment.NewLine, exc.Message);
                MessageBox.Show(
                    errorMessage,
                    _progId,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        #endregion

        #region convert Icon to stdole

        private stdole.IPictureDisp getImage()
        {
            // Return an IPictureDisp from an image
            stdole.IPictureDisp image = null;
            Icon icon = null;

            try
            {
                if (ProjectName == "WinPrest")
                {
                    icon = Resources.winprest;
                }
                else
                {
                    icon = Resources.carpack;
                }

                // Need to put the icon in an ImageList and 
                // then call GetIPictureDispFromPicture to loa
                ImageList imageList = new ImageList();
                // GetIPictureDispFromPicture is given the Image that the ImageList produced, not
                // the Icon itself.
                imageList.Images.Add(icon);
                image = ConvertImage.Convert(imageList.Images[0]);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }

            // This returns null if loading or converting the icon failed, and that null is then
            // assigned to the button's Picture.
            return image;
        }
        // Helper class to allow converting between Image and IPictureDisp
        public sealed class ConvertImage : AxHost
        {
            /// <summary>
            /// AxHost is subclassed only to reach its protected static GetIPictureDispFromPicture.
            /// The private constructor stops anyone from creating an instance.
            /// </summary>
            private ConvertImage() : base(null) { }

            public static stdole.IPictureDisp Convert(Image image)
            {
                return (stdole.IPictureDisp)GetIPictureDispFromPicture(image);
            }

        }
        #endregion

        #region "Button - Event Handler"

        /// <summary>Occurs before the control executed.</summary>
        /// <param name="Ctrl">Reference to a current control</param>
        /// <param name="CancelDefault">If you set this value to 
        /// <see langword="true"/>, the normal command
        /// of the bar will not be executed.</param>
        public void OnAction(CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                string msgPath = SaveMailItem();
                

                // Any ProjectName other than "WinPrest" starts the CarPack launcher. getImage uses
                // the same test to choose the icon.
                if (ProjectName == "WinPrest")
                {
                    if (!string.IsNullOrEmpty(PathEnv))
                    {
                        // PathExe is joined directly to the executable name, so it must end with a
                        // separator. The paths are quoted, so one with spaces stays one argument.
                        System.Diagnostics.Process.Start(PathExe + "AddToWinPrest.Exe", "/ENV:" + Quote(PathEnv) + " /MSG:" + Quote(msgPath));
                    }
                    else
                    {
                        System.Diagnostics.Process.Start(PathExe + "AddToWinPrest.Exe", Quote(msgPath));
                    }
                }
                else
                {
                    if (!String.IsNullOrEmpty(PathEnv))
                    {
                        System.Diagnostics.Process.Start(PathExe + "AddToCarPack.Exe", "/ENV:" + Quote(PathEnv) + " /MSG:" + Quote(msgPath));
                    }
                    else
                    {
                        System.Diagnostics.Process.Start(PathExe + "AddToCarPack.Exe", Quote(msgPath));
                    }
                }
            }
            catch (Exception exc)
            {
                string errorMessage = string.Format(
                    "An error occured in ButtonClick.{0}{0}{1}{2}", Environment.NewLine, exc.Message,
                    exc.InnerException != null ? exc.InnerException.Message : string.Empty);
                MessageBox.Show(
                    errorMessage,
                    _progId,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>Quotes a path as one command-line argument; the backslashes that end it are
        /// doubled so that the closing quote stays one. An empty path stays empty.</summary>
        private static string Quote(string path)
        {
            return path.Length == 0 ? path : "\"" + System.Text.RegularExpressions.Regex.Replace(path, @"(\\+)$", "$1$1") + "\"";
        }

        #endregion

        #region "Custom methods GetLabel"
        public string OnGetLabel()
        {
            RegistryKey rk = Registry.CurrentUser.OpenSubKey(_addinOfficeRegistryKey + _progId, true);
            // FriendlyName and Description are read unchecked. If either value, or the key itself,
            // is missing, this throws, and so does SetupGui, which calls it. The add-in reuses
            // these two values as project name and executable folder after AddParamInPgm has
            // overwritten them.
            ProjectName = rk.GetValue("FriendlyName").ToString();
            PathExe = rk.GetValue("Description").ToString();
            // Environement is optional. Without it, PathEnv is empty, the message file is saved in
            // PathExe, and the launcher gets only the file path with no /ENV: switch.
            if (rk.GetValue("Environement") == null)
            {
                PathEnv = string.Empty;
            }
            else
            {
                PathEnv = rk.GetValue("Environement").ToString();
            }
            rk.Close();

            return "Add in " + ProjectName;
        }
        #endregion
        #region COM Registration
        // This function is called when the assembly is registered 
        // for COM.  It is necessary so that an instance of the add-in
        // does not get created when Office is invoking QueryInterface
        // as a part of configuring the add-in.

        // These functions are executed when an assembly is registered 
        // or removed for COM. They do not appear to be very dependable--
        // Registry.ClassesRoot is failing when the user account is
        // not in the local admin group.
        [ComRegisterFunction]
        public static void RegisterFunction(Type type)
        {
            try
            {
                Assembly asm = Assembly.GetAssembly(typeof(AddinPgm));
                RegistryKey hkcr = Registry.ClassesRoot;

                RegistryKey key = hkcr.CreateSubKey(
                    @"CLSID\{" + type.GUID.ToString().ToUpper() + @"}\InprocServer32\" + "1.0.0.0");
                key.SetValue("CodeBase", asm.CodeBase);
                key.Close();

                key = hkcr.CreateSubKey(
                    @"CLSID\{" + type.GUID.ToString().ToUpper() + @"}\InprocServer32");
                key.SetValue("CodeBase", asm.CodeBase);
                key.Close();

                // http://download.microsoft.com/download/2/f/5/2f55d408-7eb1-44c3-a0e2-258b0223ae3e/Office2007smartDocCustomizationFix.msp
                key = Registry.ClassesRoot.CreateSubKey("Interface\\{000C0601-0000-0000-C000-000000000046}");
                // The default value is set only when it is missing, so a value that is already
                // there is kept.
                object o = key.GetValue("");
                // if the Default value isn't present
                if (!(o is string))
                {
                    key.SetValue("", "Office .NET Framework Lockback Bypass Key");
                }
                key.Close();

                // Office's QueryInterface in some cases destroys the registry entry 
                // for the progid, so we set this one too.
                hkcr.CreateSubKey(@"CLSID\{" + type.GUID.ToString().ToUpper() + @"}" + @"\Programmable"); 
                
                RegistryKey HKCU = Registry.CurrentUser;

                // The key is created first and then reopened writable, because OpenSubKey returns
                // null for a key that does not exist.
                HKCU.CreateSubKey(_addinOfficeRegistryKey + _progId);
                RegistryKey rk = HKCU.OpenSubKey(_addinOfficeRegistryKey + _progId, true);

                // Set the load behavior to automaticly load the add-in the
                // next time Office starts, and each time thereafter.
                rk.SetValue("LoadBehavior", 3);  

                //Set the path and display values.
                rk.SetValue("FriendlyName", _addinFriendlyName);
                rk.SetValue("Description", _addinDescription);
                rk.Close();
            }
            catch (Exception exc)
            {
                string errorMessage = string.Format(
                    "{1}{1}Details:{1}{1}{0}", exc.Message, Environment.NewLine);
                MessageBox.Show(
                    "An error occured." + errorMessage,
                    "Register " + _progId,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        // Unfortunately common perception is that it is OK to fail an unregister request.
        // As a result, it is very easy to be left with a bogus registry entry that's hard to clean up.
        // It's doubly bad for non-admin users because the COM UI tool doesn't delete the registry
        // entries under KeyName+"Software/Microsoft/Office"! 
        [ComUnregisterFunction]
        public static void UnregisterFunction(Type type)
        {
            try
            {
                RegistryKey hkcr = Registry.ClassesRoot;

                hkcr.DeleteSubKey(
                    @"CLSID\{" + type.GUID.ToString().ToUpper() + @"}\Programmable", false);

                RegistryKey HKCU = Registry.CurrentUser;

                // With throwOnMissingSubKey set to false, unregistering twice, or without ever
                // registering, does not throw. DeleteSubKey still throws if the key has child
                // keys.
                HKCU.DeleteSubKey(_addinOfficeRegistryKey + _progId, false);
            }
            catch (Exception exc)
            {
                string errorMessage = string.Format(
                    "{1}{1}Details:{1}{1}{0}", exc.Message, Environment.NewLine);
                MessageBox.Show(
                    "An error occured." + errorMessage,
                    "Unregister " + _progId,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Private Methods

        private string SaveMailItem()
        {
            string fileName = string.Empty;
            string strFilePath=string.Empty;

            try
            {
                _Explorer explorerApp = _outlookApplication.ActiveExplorer();

                if (null != explorerApp && null != explorerApp.Selection && 0 < explorerApp.Selection.Count)
                {
                    // Outlook selection collections start at index 1. Only the first selected item
                    // is saved, even when several are selected.
                    object selectedItem = explorerApp.Selection[1];

                    if (selectedItem is MailItem)
                    {
                        MailItem mailItem = selectedItem as MailItem;
                        // The file name is the whole number of seconds since 1970 in UTC, for
                        // example 1700000000.msg. Two saves in the same second get the same name,
                        // which is why an existing file is deleted first.
                        fileName = ((int)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds).ToString() + ".msg";

                        if (!String.IsNullOrEmpty(PathEnv))
                        {
                            // Path.Combine gets a single string here, so the folder and file name
                            // are simply joined. The folder value from the registry must end with
                            // a path separator, or the number will be glued onto the folder name.
                            strFilePath = Path.Combine(PathEnv + fileName);
                        }
                        else
                        {
                            strFilePath = Path.Combine(PathExe + fileName);
                        }

                        // Deleting the file first means SaveAs always writes a new file, even when
                        // a save in the same second has already used this name.
                        if (System.IO.File.Exists(strFilePath))
                            System.IO.File.Delete(strFilePath);

                        mailItem.SaveAs(strFilePath, OlSaveAsType.olMSG);
                    }
                }
                // The result is empty when nothing is selected or the first selected item is not a
                // MailItem. OnAction still starts the launcher with that empty path.
                fileName = strFilePath;
            }
            catch (Exception exc)
            {
                string errorMessage = string.Format(
                    "An error occured in SaveMailItem.{0}{0}{1}{0}{2}{0}{0}{3}{0}{0}{4}{0}{5}", Environment.NewLine, exc.Message,
                    exc.InnerException != null ? exc.InnerException.Message : string.Empty, exc.StackTrace, strFilePath,OlSaveAsType.olMSG.ToString());
                MessageBox.Show(
                    errorMessage,
                    _progId,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                // After an error the caller gets an empty path, not a partial one, and the
                // launcher is still started.
                fileName = "";
            }
            return fileName;
        }

        private void SetupGui()
        {
            //Create a toolbar
            CommandBar bar = _outlookApplication.ActiveExplorer().CommandBars.Add("PeltaZa",
                                                                                  MsoBarPosition.msoBarTop, Type.Missing, true);
            bar.Visible = true;

            // This call reads the registry and fills ProjectName, PathExe and PathEnv before
            // getImage, which depends on ProjectName, and before any click. Moving it after
            // getImage would always give the carpack icon.
            string label = OnGetLabel();

            //Add a command button to it
            CommandBarButton button = (CommandBarButton)bar.Controls.Add(MsoControlType.msoControlButton, Type.Missing, Type.Missing, Type.Missing, true);
            button.Style = MsoButtonStyle.msoButtonIconAndCaption;
            // FaceId 9 is a built-in Office face. The Picture set below replaces it when getImage
            // succeeds.
            button.FaceId = 9;

            button.Caption = label;

            button.Tag = label;
            button.Picture = (stdole.Picture)getImage();

            // The click handler is attached last, after the caption and fields are ready.
            button.ClickEvent += new CommandBarButton_ClickEventHandler(OnAction);
        }
        #endregion
    }
}
