/*
 * Registers this program to start when the current Windows user logs on, checks that registration,
 * and starts the program through a small batch launcher. SaveAutoStart(true) hands over to
 * RegisterForAutoStart, which imports a .reg file under the Run key with regedit and then writes
 * the launcher batch file. The batch file's path is the value stored under the Run key, and
 * IsAutoStartRegistered compares the stored value against it. Every public entry point catches all
 * exceptions, reporting failure as false or by doing nothing.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Security.Principal;
using System.Diagnostics;

namespace DesktopTickerMetal
{
    class AutoStartHelper
    {
        /// <summary>
        /// Full path of the launcher batch file beside the executable. It is both the Run value and
        /// the file that RunLauncher starts.
        /// </summary>
        public static string DesktopTickerLauncherExePath;
        static AutoStartHelper()
        {
            DesktopTickerLauncherExePath = Path.Combine(Application.StartupPath, "DesktopTickerMetal.bat");
        }
        public static bool SaveAutoStart(bool Flag)
        {
            try
            {
                Microsoft.Win32.RegistryKey objRegistryKey = Microsoft.Win32.Registry.CurrentUser;
                objRegistryKey = objRegistryKey.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", true);

                // Each opened key is closed, so that a later read sees what regedit.exe imported
                // meanwhile (Mono's registry keeps an open key's values in memory).
                if (Flag)
                {
                    if (objRegistryKey != null) objRegistryKey.Close();
                    return RegisterForAutoStart();
                }
                else
                {
                    // A missing Run key leaves the key null here; the call then throws and the
                    // method returns false. A missing value is ignored because of the false
                    // argument.
                    objRegistryKey.DeleteValue("Taltelix Markets Desktop Ticker Metal", false);
                    objRegistryKey.Close();
                    return true;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        
        private static bool RegisterForAutoStart()
        {
            try
            {
                string RegFileName = Path.Combine(Application.StartupPath, "RegisterForAutoStart.reg");

                string RegFileContents = "Windows Registry Editor Version 5.00\n\n[HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Run\\]\n\"Taltelix Markets Desktop Ticker Metal\"=\"--EXEFILENAME--\"";
                RegFileContents = RegFileContents.Replace("--EXEFILENAME--", DesktopTickerLauncherExePath.Replace("\\","\\\\"));

                File.WriteAllText(RegFileName, RegFileContents);


                Process objProcess = new Process();
                objProcess.StartInfo.FileName = "regedit.exe";
                objProcess.StartInfo.Arguments = "/s \"" + RegFileName + "\"";
                // With the "runas" verb and shell execution, Windows asks for elevation before the
                // silent (/s) import runs.
                objProcess.StartInfo.Verb = "runas";
                objProcess.Start();
                // Waits at most 10 seconds. The regedit result is never checked, so true only
                // means that both files were written and the process started.
                objProcess.WaitForExit(10000);

                // The launcher is written after the import, so the Run value points at a file that
                // exists from this point on.
                File.WriteAllText(DesktopTickerLauncherExePath, GetLauncherBatchFileContents());
                return true;

            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static void RunLauncher()
        {
            try
            {
                Process objProcess = new Process();
                objProcess.StartInfo.FileName = DesktopTickerLauncherExePath;
                objProcess.StartInfo.Verb = "runas";
                objProcess.Start();
            }
            catch (Exception ex)
            {
            }
        }

        public static bool IsAutoStartRegistered()
        {
            try
            {
                Microsoft.Win32.RegistryKey objRegistryKey = Microsoft.Win32.Registry.CurrentUser;
                objRegistryKey = objRegistryKey.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run");
                string regKeyValue = Functions.ConvertDBNullToString(objRegistryKey.GetValue("Taltelix Markets Desktop Ticker Metal", ""));
                objRegistryKey.Close();
                if(string.IsNullOrEmpty(regKeyValue)) return false;
                // Case-insensitive match, so a stored path that differs only in letter case still
                // counts as registered.
                return regKeyValue.ToLower().Equals(DesktopTickerLauncherExePath.ToLower());
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        private static string GetLauncherBatchFileContents()
        {
            string Contents = "";
            // %~dp0 expands to the batch file's own folder, so the executable starts minimized
            // from there whatever the working directory is at logon.
            Contents += "start /D\"%~dp0\" /MIN " + System.IO.Path.GetFileName(Application.ExecutablePath) + Environment.NewLine;
            Contents += "exit";
            return Contents;
        }
    }
}
