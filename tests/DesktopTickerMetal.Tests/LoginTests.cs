/*
 * Checks the login settings. On a first start with no settings file, the settings dialog comes up
 * before any rates. Once it is saved, the login goes to the file and to General, and then the
 * rates appear. An incomplete or mismatched login is refused with a message and changes nothing.
 * Reading the file splits the user name from the password, or clears both when the file is gone.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static DesktopTickerMetal.Tests.TestSupport;

namespace DesktopTickerMetal.Tests
{
    public class LoginTests
    {
        [Fact]
        public void FirstStart_AsksForTheLoginBeforeTheFirstRatesAndSavesIt()
        {
            File.Delete(ProgramFile("DesktopTickerMetalSettings.txt"));
            File.Delete(ProgramFile("SelectedMetals.txt"));
            frmDesktopTickerMetal objForm = new frmDesktopTickerMetal();
            frmSettingsMetal objSettings = null;
            string strTitleWhileAsking = null;

            var Messages = AnswerModals(() => objForm.Show(), objModal =>
            {
                objSettings = (frmSettingsMetal)objModal;
                // Read while the dialog is still open, when the first slot must not yet show a
                // metal.
                strTitleWhileAsking = Field<Label>(objForm, "lblMetal1Title").Text;
                Field<TextBox>(objSettings, "txtUserName").Text = "demo";
                Field<TextBox>(objSettings, "txtPassword").Text = "demo123";
                Field<TextBox>(objSettings, "txtVerifyPassword").Text = "demo123";
                Field<Button>(objSettings, "btnSave").PerformClick();
            });
            try
            {
                Assert.Equal(new[] { "Settings saved successfully" }, Messages);
                Assert.Equal(DialogResult.OK, objSettings.DialogResult);
                Assert.Equal("demo^demo123", File.ReadAllText(ProgramFile("DesktopTickerMetalSettings.txt")));
                Assert.Equal("demo", General.UserName);
                Assert.Equal("demo123", General.Password);
                Assert.Equal("", strTitleWhileAsking);
                Assert.Equal("ALUM", Field<Label>(objForm, "lblMetal1Title").Text);
            }
            finally
            {
                objForm.Close();
            }
        }

        /// <summary>
        /// A user name of only a space counts as empty, and the check of the second password is
        /// case-sensitive.
        /// </summary>
        [Theory]
        [InlineData(" ", "secret", "secret", "Please enter your User Name.")]
        [InlineData("demo", "", "", "Please enter your Password.")]
        [InlineData("demo", "secret", "secreT", "Passwords do not match.")]
        public void Save_RefusesAnIncompleteLogin(string UserName, string Password, string VerifyPassword, string Message)
        {
            // An earlier login placed in both the file and General shows whether a refused save
            // wrote anything.
            File.WriteAllText(ProgramFile("DesktopTickerMetalSettings.txt"), "saved^before");
            General.UserName = "saved";
            frmSettingsMetal objSettings = new frmSettingsMetal();
            objSettings.Show();
            try
            {
                Field<TextBox>(objSettings, "txtUserName").Text = UserName;
                Field<TextBox>(objSettings, "txtPassword").Text = Password;
                Field<TextBox>(objSettings, "txtVerifyPassword").Text = VerifyPassword;

                var Messages = AnswerModals(() => Field<Button>(objSettings, "btnSave").PerformClick());

                Assert.Equal(new[] { Message }, Messages);
                // A refused save keeps the dialog open for correction.
                Assert.True(objSettings.Visible);
                Assert.Equal("saved^before", File.ReadAllText(ProgramFile("DesktopTickerMetalSettings.txt")));
                Assert.Equal("saved", General.UserName);
            }
            finally
            {
                objSettings.Close();
            }
        }

        [Fact]
        public void PopulateUserNameFromFile_ReadsUserAndPasswordOrClearsThem()
        {
            File.WriteAllText(ProgramFile("DesktopTickerMetalSettings.txt"), "trader^trader123");
            General.PopulateUserNameFromFile();
            Assert.Equal("trader", General.UserName);
            Assert.Equal("trader123", General.Password);

            // Only the first caret separates the two fields, so the password keeps any later
            // caret.
            File.WriteAllText(ProgramFile("DesktopTickerMetalSettings.txt"), "trader^trader^123");
            General.PopulateUserNameFromFile();
            Assert.Equal("trader^123", General.Password);

            // With no file, both values become empty rather than keeping the ones read before.
            File.Delete(ProgramFile("DesktopTickerMetalSettings.txt"));
            General.PopulateUserNameFromFile();
            Assert.Equal("", General.UserName);
            Assert.Equal("", General.Password);
        }
    }
}
