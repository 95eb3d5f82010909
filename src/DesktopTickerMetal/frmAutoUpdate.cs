using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

namespace DesktopTickerMetal
{
    public partial class frmAutoUpdate : Form
    {
        public DesktopTickerMetalUpdate objDesktopTickerMetalUpdate;

        public frmAutoUpdate()
        {
            InitializeComponent();
        }

        private void frmAutoUpdate_Load(object sender, EventArgs e)
        {
            lblVersion.Text = "Version " + objDesktopTickerMetalUpdate.DesktopTickerMetalVersionString + " of the Desktop Ticker is available.";
            txtDescription.Text = objDesktopTickerMetalUpdate.VersionUpdateDescription;
        }

        private void btnUpdateNow_Click(object sender, EventArgs e)
        {
            try
            {
                // The updater is kept current by CheckDesktopTickerUpdate and replaces the
                // ticker's files, so the ticker exits once the updater has started.
                Process.Start(Path.Combine(Application.StartupPath, "DesktopTickerMetalUpdate.exe"));
                // The dialog closes first, then the main form, whose close ends the program once
                // this dialog's modal loop has returned.
                this.Close();
                General.MainForm.BeginInvoke(new MethodInvoker(General.MainForm.Close));
            }
            catch (Exception ex)
            {
                DebugLog.Write("Error starting DesktopTickerMetalUpdate.exe...", ex);
                MessageBox.Show("The update could not be started.\n\n" + ex.Message);
            }
        }

        private void btnLater_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
