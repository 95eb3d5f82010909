/*
 * Drives an always-on-top, semi-transparent ticker window that shows six metal rows, refreshed
 * from a SOAP web service every four seconds. Load sets up logging, the saved window position and
 * the metal list, then asks for credentials if none are stored, draws once and starts the refresh
 * timer. DisplayData fetches one response, splits it into a rate block and an optional settings
 * block, and hands each metal's slice to DisplaySingleMetal. DisplaySingleMetal finds that row's
 * labels by composed name and colours them against the previous price. Tray-menu and label
 * handlers open the settings, browser and history windows, and closing saves the window position
 * for the next start.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DesktopTickerMetal.MetalWSRef;
using System.IO;

namespace DesktopTickerMetal
{
    public partial class frmDesktopTickerMetal : Form
    {
        public const string BASE_URL = @"http://northwindrates.example/";

        /// <summary>
        /// One entry per table row, in row order: index 0 feeds row 1, and so on up to index 5 for
        /// row 6. Each entry also keeps the previous LTP that DisplaySingleMetal compares against.
        /// </summary>
        List<SelectedMetal> lstSelectedMetals = new List<SelectedMetal>();
        /// <summary>
        /// Empty until Load fills it in. Both GetWindowPositionFromSettings and the FormClosing
        /// handler depend on it being set.
        /// </summary>
        private string WindowPositionSettingsFileName = "";

        public frmDesktopTickerMetal()
        {
            InitializeComponent();
        }

        private void frmDesktopTickerMetal_Load(object sender, EventArgs e)
        {
            // Set first so every DebugLog.Write later in the session goes to the file for the day
            // the app started, e.g. DebugLog-05-03-2024.txt next to the executable.
            DebugLog.LogFile = Path.Combine(Application.StartupPath, "DebugLog-" + DateTime.Today.ToString("dd-MM-yyyy") + ".txt");

            General.MainForm = this;
            // Must be assigned before GetWindowPositionFromSettings runs two lines below, or that
            // method would test an empty path.
            WindowPositionSettingsFileName = Path.Combine(Application.StartupPath, "MetalWindowPosition.txt");

            this.Opacity = 0.8;
            this.Location = GetWindowPositionFromSettings();
            WindowMover.FormObject = this;
            WindowMover.SetMouseEvents();

            lblLastUpdateTime.Text = "";
            lblMetal1Title.Text = "";
            lblMetal2Title.Text = "";
            lblMetal3Title.Text = "";
            lblMetal4Title.Text = "";
            lblMetal5Title.Text = "";
            lblMetal6Title.Text = "";

            // The credential check runs before the first DisplayData because that call sends
            // General.UserName and General.Password to the service. If the name is still empty,
            // the settings dialog blocks until it is closed.
            General.PopulateUserNameFromFile();
            if (string.IsNullOrEmpty(General.UserName))
            {
                ShowAuthenticationSettingsWindow();
            }

            lstSelectedMetals = SelectedMetalsDAL.LoadFromFile(); 
            DisplayData();

            // The interval is 4000 ms, so a refresh runs about every 4 seconds, on the UI thread.
            Timer tmrRefresh = new Timer();
            tmrRefresh.Interval = 4000;

            tmrRefresh.Tick += new EventHandler(tmrRefresh_Tick);
            tmrRefresh.Start();

            CheckDesktopTickerUpdate();
        }

        private Point GetWindowPositionFromSettings()
        {
            Rectangle objRect = Screen.PrimaryScreen.WorkingArea;
            // The default puts the form's bottom-right corner at the working area's width and
            // height. For example, a 1920x1040 area and a 454x276 form give (1466, 764).
            Point defaultLocation = new Point(objRect.Width - this.Width, objRect.Height - this.Height);

            if (!File.Exists(WindowPositionSettingsFileName)) return defaultLocation;

            string settingsString = File.ReadAllText(WindowPositionSettingsFileName);
            if (string.IsNullOrEmpty(settingsString)) return defaultLocation;

            string[] arrSettingsString = settingsString.Split(',');
            if (arrSettingsString == null || arrSettingsString.Length < 2) return defaultLocation;

            // The file holds "x,y", in the format the FormClosing handler writes. "120,300"
            // restores (120, 300), while a zero or negative coordinate, such as "0,300", falls
            // back to the default corner.
            int intXPos = Functions.ConvertDBNullToInt32(arrSettingsString[0]);
            int intYPos = Functions.ConvertDBNullToInt32(arrSettingsString[1]);

            if (intXPos > 0 && intYPos > 0)
            {
                return new Point(intXPos, intYPos);
            }

            return defaultLocation;
        }

        private void ShowAuthenticationSettingsWindow()
        {
            frmSettingsMetal objSettings = new frmSettingsMetal();
            objSettings.ShowDialog();
        }

        private void DisplayData()
        {
            try
            {
                string MetalIDs = "";
                if (lstSelectedMetals != null && lstSelectedMetals.Count > 0)
                {
                    // The ForEach leaves a comma after every ID, for example "3,7,", and
                    // RemoveTrailingComma is given that string. With no selected metals, an empty
                    // ID list is sent.
                    lstSelectedMetals.ForEach(obj => MetalIDs += obj.MetalID + ",");
                    MetalIDs = Functions.RemoveTrailingComma(MetalIDs);
                }

                MetalWSSoapClient objMetalClient = new MetalWSSoapClient();
                string strData = objMetalClient.GetMetalRatesDesktopTicker(General.UserName, General.Password, MetalIDs, System.Environment.MachineName, SelectedMetalsDAL.LastUpdateTimeOnClient);
                // An empty reply leaves every label and the last-update time as they were.
                if (string.IsNullOrEmpty(strData)) return;

                //Normalize line breaks, as \n changes to \r during data transmit.
                strData = strData.Replace("\n", "\r");
                // After normalising, blocks are separated by single '\r' characters: block 0 holds
                // the rates, and blocks 1 and 2 are present only when the server also sends the
                // selection settings.
                string[] arrResultsBlocks = strData.Split('\r');

                //First block is data block
                string strDataBlock = arrResultsBlocks[0];

                if (arrResultsBlocks.Length >= 3) //First block is data block, second block would be Stoploss values and third block would be itemwisesettings
                {
                    //Second block is Stoploss block
                    //Third block is itemwisesettings block
                    List<SelectedMetal> lstSelectedMetalsFromWS = SelectedMetalsDAL.LoadFromString(arrResultsBlocks[1] + "\n" + arrResultsBlocks[2]);
                    if (lstSelectedMetalsFromWS != null && lstSelectedMetalsFromWS.Count > 0)
                    {
                        // The server's list replaces the local one only when it parsed to at least
                        // one metal, so an empty settings block keeps the current rows.
                        lstSelectedMetals = lstSelectedMetalsFromWS;
                        DebugLog.Write("Metal Rates Code Write : " + arrResultsBlocks[1] + "\n" + arrResultsBlocks[2]);
                        SelectedMetalsDAL.WriteToFile(arrResultsBlocks[1] + "\n" + arrResultsBlocks[2]);
                    }
                }

                // '|' separates the metals, in the same order as lstSelectedMetals. Each segment
                // is a comma list that DisplaySingleMetal reads.
                string[] arrMetalData = strDataBlock.Split('|');
                if (arrMetalData.Length < 2)
                {
                    // A reply with fewer than two segments gets the warning only when it carries
                    // this text. Any other short reply falls through to the row updates below.
                    if (strData.Contains("New request received too soon after the last request"))
                    {
                        MessageBox.Show("Multiple sessions by the same users at the same time are not served.\n\nPlease make sure your User Name is not used by someone else.",
                            "Northwind Rates Desktop Ticker", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Exactly six rows are filled. If either the list or the segment array has fewer
                // entries, the indexer throws, the catch below swallows it, rows after the failing
                // one keep their old values, and the time is not updated.
                DisplaySingleMetal(1, lstSelectedMetals[0], arrMetalData[0]);
                DisplaySingleMetal(2, lstSelectedMetals[1], arrMetalData[1]);
                DisplaySingleMetal(3, lstSelectedMetals[2], arrMetalData[2]);
                DisplaySingleMetal(4, lstSelectedMetals[3], arrMetalData[3]);
                DisplaySingleMetal(5, lstSelectedMetals[4], arrMetalData[4]);
                DisplaySingleMetal(6, lstSelectedMetals[5], arrMetalData[5]);

                // Reached only when all six rows were processed, so the shown time marks the last
                // complete refresh.
                lblLastUpdateTime.Text = DateTime.Now.ToString("HH:mm:ss");
            }
            catch (Exception) { }
        }

        private void DisplaySingleMetal(int ItemNumber, SelectedMetal objMetal, string MetalRatesString)
        {
            try
            {
                string[] arrMetalRates = MetalRatesString.Split(',');

                // The price is copied before it is overwritten, because both colour checks below
                // compare new against old.
                objMetal.LTP_Old = objMetal.LTP;
                // Field order in each segment is LTP, % change, net change, high, low, spread. A
                // segment with fewer than six fields throws here and leaves that row unchanged.
                objMetal.LTP = Functions.ConvertDBNullToDecimal(arrMetalRates[0]);
                objMetal.NetChangePer = Functions.ConvertDBNullToDecimal(arrMetalRates[1]);
                objMetal.NetChange = Functions.ConvertDBNullToDecimal(arrMetalRates[2]);
                objMetal.HighRate = Functions.ConvertDBNullToDecimal(arrMetalRates[3]);
                objMetal.LowRate = Functions.ConvertDBNullToDecimal(arrMetalRates[4]);
                objMetal.SpreadAsk = Functions.ConvertDBNullToDecimal(arrMetalRates[5]);

                // The names are built from the row number, e.g. row 3 gives "lblMetal3LTP". A name
                // with no match yields null, and the first property set on it throws into the
                // catch.
                Label lblMetalTitle = GetLabelByName("lblMetal" + ItemNumber.ToString() + "Title");
                Label lblMetalLTP = GetLabelByName("lblMetal" + ItemNumber.ToString() + "LTP");
                Label lblMetalPerChange = GetLabelByName("lblMetal" + ItemNumber.ToString() + "PerChange");
                Label lblMetalNetChange = GetLabelByName("lblMetal" + ItemNumber.ToString() + "NetChange");
                Label lblMetalHigh = GetLabelByName("lblMetal" + ItemNumber.ToString() + "High");
                Label lblMetalLow = GetLabelByName("lblMetal" + ItemNumber.ToString() + "Low");
                Label lblMetalSpread = GetLabelByName("lblMetal" + ItemNumber.ToString() + "Spread");

                // While LTP_Old is 0 or less, the LTP colour is left as it was. Once a price
                // exists, a move from 2450.50 to 2451.00 paints green, a drop paints red and no
                // change clears the colour.
                if (objMetal.LTP_Old > 0) //To avoid flickering of rates at the startup of the application
                {
                    if (objMetal.LTP > objMetal.LTP_Old)
                    {
                        lblMetalLTP.BackColor = Color.Green;
                    }
                    else if (objMetal.LTP < objMetal.LTP_Old)
                    {
                        lblMetalLTP.BackColor = Color.Red;
                    }
                    else
                    {
                        lblMetalLTP.BackColor = Color.Transparent;
                    }
                }

                //Set BackColor of NetChange and PerChange only if LTP has changed. Doing this to avoid flickering of numbers as
                //positive/negative numbers are represented by different backgroundcolor
                if (objMetal.LTP != objMetal.LTP_Old)
                {
                    if (objMetal.NetChange > 0)
                    {
                        lblMetalNetChange.BackColor = Color.Green;
                        lblMetalPerChange.BackColor = Color.Green;
                    }
                    else if (objMetal.NetChange < 0)
                    {
                        lblMetalNetChange.BackColor = Color.Red;
                        lblMetalPerChange.BackColor = Color.Red;
                    }
                    else
                    {
                        lblMetalNetChange.BackColor = Color.Transparent;
                        lblMetalPerChange.BackColor = Color.Transparent;
                    }
                }
                else
                {
                    lblMetalNetChange.BackColor = Color.Transparent;
                    lblMetalPerChange.BackColor = Color.Transparent;
                }

                lblMetalTitle.Text = Functions.ConvertDBNullToString(objMetal.MetalCode);
                lblMetalLTP.Text = objMetal.LTP.ToString();
                lblMetalPerChange.Text = objMetal.NetChangePer.ToString();
                lblMetalNetChange.Text = objMetal.NetChange.ToString();
                lblMetalHigh.Text = objMetal.HighRate.ToString();
                lblMetalLow.Text = objMetal.LowRate.ToString();

                if (objMetal.SpreadAsk == -1)
                {
                    // Convert -1 to N/A so as to not display -1 in the Ticker
                    lblMetalSpread.Text = "N/A";
                }
                else
                {
                    lblMetalSpread.Text = objMetal.SpreadAsk.ToString();
                }

                DisplayHistoricalMetalRatesLink(lblMetalTitle, objMetal);
            }
            catch (Exception) { }
        }

        private Label GetLabelByName(string LabelName)
        {
            try
            {
                // Find searches nested controls by their Name property. The first match is
                // returned, and null is returned when there is no match or the match is not a
                // Label.
                Control[] objControls = tblMetals.Controls.Find(LabelName, true);
                if (objControls == null || objControls.Length == 0) return null;

                return objControls[0] as Label;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void DisplayHistoricalMetalRatesLink(Label lblMetalTitle, SelectedMetal objMetal)
        {
            if (objMetal.IsHistoricalMetalRatesAvailable == false)
            {
                // A blank SelectedMetal makes lblMetalTitle_Click return early, as long as that
                // blank object's MetalID is null or empty. An underlined title with a hand cursor
                // marks the rows that open the history window.
                lblMetalTitle.Tag = new SelectedMetal();
                lblMetalTitle.Font = new Font(lblMetalTitle.Font, FontStyle.Bold);
                lblMetalTitle.Cursor = Cursors.Arrow;
            }
            else
            {
                lblMetalTitle.Tag = objMetal;
                lblMetalTitle.Font = new Font(lblMetalTitle.Font, FontStyle.Bold | FontStyle.Underline);
                lblMetalTitle.Cursor = Cursors.Hand;
            }
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            Timer tmr = sender as Timer;
            // Disabled during the refresh so no further tick runs while it is in progress.
            // DisplayData can open a MessageBox, which pumps messages and would otherwise let
            // ticks stack up.
            tmr.Enabled = false;

            try
            {
                DisplayData();
            }
            catch (Exception) { }

            tmr.Enabled = true;
            tmr.Start();
        }

        private void CheckDesktopTickerUpdate()
        {
            try
            {
                BackgroundWorker bwCheckDesktopTickerUpdate = new BackgroundWorker();
                bwCheckDesktopTickerUpdate.DoWork += new DoWorkEventHandler(bwCheckDesktopTickerUpdate_DoWork);
                // The update check runs on a worker thread. Meanwhile, a staged ".eee" copy of the
                // updater replaces the current ".exe": the old one is deleted and the staged one
                // is renamed. Any failure here is ignored.
                bwCheckDesktopTickerUpdate.RunWorkerAsync();

                string strNewUpdaterPath = Path.Combine(Application.StartupPath, "DesktopTickerMetalUpdate.exe");
                if (File.Exists(strNewUpdaterPath.Replace(".exe", ".eee")))
                {
                    File.Delete(strNewUpdaterPath);
                    File.Move(strNewUpdaterPath.Replace(".exe", ".eee"), strNewUpdaterPath);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// This handler runs on the BackgroundWorker thread, so the update check does not block the
        /// form's load. The update dialog is shown on the main form's thread, owned by the main form.
        /// </summary>
        private void bwCheckDesktopTickerUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            //Check for new update
            DesktopTickerMetalUpdate objUpdate = AutoUpdateHelper.CheckUpdate(Application.ProductVersion, true, true);
            // Null means there is no newer version, so no dialog is shown.
            if (objUpdate == null) return;

            frmAutoUpdate frmAutoUpdateObject = new frmAutoUpdate();
            frmAutoUpdateObject.objDesktopTickerMetalUpdate = objUpdate;
            // Invoke blocks the worker thread until the dialog is closed on the UI thread.
            this.Invoke(new MethodInvoker(() => frmAutoUpdateObject.ShowDialog(this)));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Only hides the window. The tray icon stays, and the program ends through the tray
            // menu's Exit item.
            this.Hide();
        }

        private void lblSelectMetals_Click(object sender, EventArgs e)
        {
            try
            {
                string strUrl = BASE_URL + @"UserSettings.aspx?showWebCurrencies=false&showDesktopTickerCurrencies=false&showMobileCurrencies=false&showDesktopTickerMetals=true";
                // The page opens through rundll32 and the system's URL handler, so it appears in
                // the default browser. Any failure is shown with the full exception text.
                string args = @"url.dll,FileProtocolHandler """ + strUrl + @"""";

                string filePath = Path.Combine(Environment.SystemDirectory, "rundll32.exe");
                System.Diagnostics.Process.Start(filePath, args);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString() + "\n\n" + ex.StackTrace);
            }
        }

        private void lblMetalTitle_Click(object sender, EventArgs e)
        {
            Label lblMetal = sender as Label;
            if (lblMetal == null) return;

            // The Tag is set on each refresh by DisplayHistoricalMetalRatesLink. Before the first
            // successful refresh it is unset, and the click does nothing.
            SelectedMetal objMetal = lblMetal.Tag as SelectedMetal;
            if (objMetal == null) return;

            string strMetalID = objMetal.MetalID;
            if (string.IsNullOrEmpty(strMetalID)) return;

            //rightnow, historical rates for only LME metals are available
            frmLMEMetalRates objfrmLMEMetalRates = new frmLMEMetalRates();
            objfrmLMEMetalRates.MetalID = objMetal.MetalID;
            objfrmLMEMetalRates.MetalCode = objMetal.MetalCode;
            objfrmLMEMetalRates.ShowLMEMetalCurrentMonthRates();
            objfrmLMEMetalRates.Show();
        }

        private void lblSettings_Click(object sender, EventArgs e)
        {
            ShowAuthenticationSettingsWindow();
        }

        private void frmDesktopTickerMetal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Under Mono a tray icon still visible at close can keep the process running with no
            // window, or fail in its finalizer at exit; hiding it first lets the program end.
            ntiDesktopTicker.Visible = false;
            try
            {
                // Saved as "Left,Top", the format GetWindowPositionFromSettings parses at the next
                // start. A failed write is ignored and the old file stays.
                File.WriteAllText(WindowPositionSettingsFileName, this.Left.ToString() + "," + this.Top.ToString());
            }
            catch (Exception)
            {
            }
        }

        private void cmsTaskBarMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items are matched by their Name, so renaming a menu item in the designer breaks
            // these checks. The show item toggles between hiding and showing the window.
            if (e.ClickedItem.Name == "mnuShowDesktopTicker")
            {
                if (this.Visible) this.Hide(); 
                else this.Show();
            }

            if (e.ClickedItem.Name == "mnuExit")
            {
                this.Close();
            }
        }

        private void cmsTaskBarMenu_Opening(object sender, CancelEventArgs e)
        {
            // Relabels the same item each time the menu opens so it matches what the toggle above
            // will do.
            mnuShowDesktopTicker.Text = (this.Visible ? "&Minimize" : "&Show");
        }
    }
}
