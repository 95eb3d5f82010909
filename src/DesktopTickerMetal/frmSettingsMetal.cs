/*
 * Dialog that edits the stored user name, password and auto-start choice. On load it copies the
 * current values from General into the fields. On Save it trims and validates them, writes them to
 * a settings file beside the executable and records the auto-start choice through AutoStartHelper;
 * only when both succeed does it copy them back into General and close with DialogResult.OK.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace DesktopTickerMetal
{
    public partial class frmSettingsMetal : Form
    {
        public static string AuthenticationSettingsFileName;

        public frmSettingsMetal()
        {
            InitializeComponent();
        }

        static frmSettingsMetal()
        {
            AuthenticationSettingsFileName = Path.Combine(Application.StartupPath, "DesktopTickerMetalSettings.txt");
        }

        private bool ValidateSettings()
        {
            // Trimmed values are written back to the text boxes so that what is saved and copied
            // into General has no surrounding spaces.
            txtUserName.Text = txtUserName.Text.Trim();
            txtPassword.Text = txtPassword.Text.Trim();
            txtVerifyPassword.Text = txtVerifyPassword.Text.Trim();

            if (string.IsNullOrEmpty(txtUserName.Text))
            {
                MessageBox.Show("Please enter your User Name.");
                return false;
            }

            if (string.IsNullOrEmpty(txtPassword.Text))
            {
                MessageBox.Show("Please enter your Password.");
                return false;
            }

            if (!txtPassword.Text.Equals(txtVerifyPassword.Text))
            {
                MessageBox.Show("Passwords do not match.");
                return false;
            }

            return true;
        }

        private bool SaveAuthenticationSettings()
        {
            try
            {
                string Setting = "";
                if (!ValidateSettings())
                    return false;

                // The file holds one line, the user name and password joined by ^, replacing any
                // previous content.
                Setting = txtUserName.Text + "^" + txtPassword.Text;
                File.WriteAllText(AuthenticationSettingsFileName, Setting);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error Saving Authentication Settings...\n\n" + ex.ToString());
                return false;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool IsSuccess = SaveAuthenticationSettings();
            // The && short-circuits, so auto-start is not saved when validation rejects the input
            // or writing the file fails, and the dialog then stays open.
            IsSuccess = IsSuccess && AutoStartHelper.SaveAutoStart(chkAutoStart.Checked);

            if (IsSuccess)
            {
                MessageBox.Show("Settings saved successfully", "Settings", MessageBoxButtons.OK, MessageBoxIcon.Information);
				General.UserName = txtUserName.Text;
				General.Password = txtPassword.Text;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void frmSettings_Load(object sender, EventArgs e)
        {
            txtUserName.Text = General.UserName;
            txtPassword.Text = General.Password;
            txtVerifyPassword.Text = General.Password;

			// With no stored user name the box defaults to checked; otherwise it reflects the
			// current registration.
			if (string.IsNullOrEmpty(General.UserName)) {
				chkAutoStart.Checked = true;
			}
			else {
            	chkAutoStart.Checked = AutoStartHelper.IsAutoStartRegistered();
            }
            txtUserName.Focus();
        }
    }
}
