/*
 * Holds the signed-in user's name and password, plus a reference to the main ticker form, in
 * static fields that the whole process shares. PopulateUserNameFromFile fills the credentials from
 * the authentication settings file. IsFirstRunAfterSetup checks the command line for a "setup"
 * argument.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace DesktopTickerMetal
{
    internal class General
    {
        /// <summary>
        /// Set by PopulateUserNameFromFile or through the UserName property; null until one of them
        /// runs.
        /// </summary>
        private static string _UserName;
        private static string _Password;
        private static frmDesktopTickerMetal _MainForm;



        public static string UserName
        {
            get { return General._UserName; }
            set { General._UserName = value; }
        }
        public static string Password
        {
            get { return General._Password; }
            set { General._Password = value; }
        }
        public static frmDesktopTickerMetal MainForm
        {
            get { return General._MainForm; }
            set { General._MainForm = value; }
        }

        /// <summary>
        /// An empty file, or text with no '^', returns early and leaves any earlier credentials
        /// unchanged.
        /// </summary>
        public static void PopulateUserNameFromFile()
        {
            try
            {
                string TextFileName = frmSettingsMetal.AuthenticationSettingsFileName;
                string Text = File.ReadAllText(TextFileName);
                if (string.IsNullOrEmpty(Text)) return;
                //username^Password

                string[] customerValues = Text.Split(new char[] { '^' }, 2);
                if (customerValues == null || customerValues.Length < 2) return;

                UserName = customerValues[0];
                Password = customerValues[1];

            }
            catch (Exception ex)
            {
                // Any read failure, such as a missing file, clears both values to empty strings
                // instead of passing the exception up.
                UserName = "";
                Password = "";
            }
        }

        public static bool IsFirstRunAfterSetup()
        {
            try
            {
                // The first element is normally the program path, so "setup" is matched anywhere
                // in the list without regard to position, case or surrounding spaces.
                string[] Arguments = System.Environment.GetCommandLineArgs();
                if (Arguments == null || Arguments.Length==0)
                {
                    return false;
                }

                foreach (string arg in Arguments)
                {
                    if (arg.ToLower().Trim() == "setup")
                    {
                        return true;
                    }
                }
                
                //Default
                return false;
            }

            catch (Exception ex)
            {
                return false;
            }
        }


    }
}
