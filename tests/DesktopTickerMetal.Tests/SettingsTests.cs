/*
 * Tests the settings dialog. It must show the saved login from the caret-separated settings file
 * and the stored auto-start state, and Close must cancel without writing anything. Save must
 * register or remove auto-start so that a reopened dialog shows the new state. Each test sets the
 * static login in General, because that and the files beside the program are shared program state.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static DesktopTickerMetal.Tests.TestSupport;

namespace DesktopTickerMetal.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Shows a fresh dialog without a modal loop, so the test can read and click its controls
        /// without blocking.
        /// </summary>
        private static frmSettingsMetal ShowSettings()
        {
            frmSettingsMetal objSettings = new frmSettingsMetal();
            objSettings.Show();
            return objSettings;
        }

        [Fact]
        public void Reopening_ShowsTheSavedLoginAndAutoStartAndCancelSavesNothing()
        {
            File.WriteAllText(ProgramFile("DesktopTickerMetalSettings.txt"), "demo^demo123");
            General.UserName = "demo";
            General.Password = "demo123";
            // Starts with auto-start unregistered, so the unchecked box below comes from the saved
            // state and not from the first-login default.
            Assert.True(AutoStartHelper.SaveAutoStart(false));

            frmSettingsMetal objSettings = ShowSettings();
            Assert.Equal("demo", Field<TextBox>(objSettings, "txtUserName").Text);
            Assert.Equal("demo123", Field<TextBox>(objSettings, "txtPassword").Text);
            Assert.Equal("demo123", Field<TextBox>(objSettings, "txtVerifyPassword").Text);
            Assert.False(Field<CheckBox>(objSettings, "chkAutoStart").Checked);

            // This edit lets the test see that Cancel discards changes: neither the file nor
            // General.UserName may change.
            Field<TextBox>(objSettings, "txtUserName").Text = "someone";
            Field<Button>(objSettings, "btnClose").PerformClick();
            Assert.Equal(DialogResult.Cancel, objSettings.DialogResult);
            Assert.False(objSettings.Visible);
            Assert.Equal("demo^demo123", File.ReadAllText(ProgramFile("DesktopTickerMetalSettings.txt")));
            Assert.Equal("demo", General.UserName);

            // Before the first login the box is offered checked.
            General.UserName = "";
            objSettings = ShowSettings();
            Assert.True(Field<CheckBox>(objSettings, "chkAutoStart").Checked);
            objSettings.Close();
        }

        [Fact]
        public void Save_RegistersAutoStartWhenCheckedAndRemovesItWhenNot()
        {
            General.UserName = "demo";
            General.Password = "demo123";
            // Removes the launcher so that the assertions after the loop see the file written by
            // these saves.
            File.Delete(AutoStartHelper.DesktopTickerLauncherExePath);
            // True runs first, so the false pass also proves that saving unchecked removes a
            // registration that was just made.
            foreach (bool AutoStart in new[] { true, false })
            {
                frmSettingsMetal objSettings = ShowSettings();
                Field<CheckBox>(objSettings, "chkAutoStart").Checked = AutoStart;

                var Messages = AnswerModals(() => Field<Button>(objSettings, "btnSave").PerformClick());

                Assert.Equal(new[] { "Settings saved successfully" }, Messages);
                Assert.Equal(DialogResult.OK, objSettings.DialogResult);
                Assert.Equal(AutoStart, AutoStartHelper.IsAutoStartRegistered());
                Assert.Equal(AutoStart, ShowSettingsAndReadAutoStart());
            }
            Assert.Contains(Path.GetFileName(Application.ExecutablePath), File.ReadAllText(AutoStartHelper.DesktopTickerLauncherExePath));
            // A .reg file doubles the backslashes in string values, so the launcher path is
            // searched for in that escaped form.
            Assert.Contains(AutoStartHelper.DesktopTickerLauncherExePath.Replace("\\", "\\\\"), File.ReadAllText(ProgramFile("RegisterForAutoStart.reg")));
        }

        private static bool ShowSettingsAndReadAutoStart()
        {
            frmSettingsMetal objSettings = ShowSettings();
            bool AutoStart = Field<CheckBox>(objSettings, "chkAutoStart").Checked;
            objSettings.Close();
            return AutoStart;
        }
    }
}
