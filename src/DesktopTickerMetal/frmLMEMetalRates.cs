/*
 * Dialog that shows a metal's current-month rate page in an embedded browser. Callers set MetalID
 * and optionally MetalCode, then call ShowLMEMetalCurrentMonthRates, which closes the form when no
 * ID is set.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace DesktopTickerMetal
{
    public partial class frmLMEMetalRates : Form
    {
        private string _MetalID;
        private string _MetalCode;

        public frmLMEMetalRates()
        {
            InitializeComponent();
        }

        public void ShowLMEMetalCurrentMonthRates()
        {
            if (string.IsNullOrEmpty(MetalID))
            {
                this.Close();
                return;
            }

            if (!string.IsNullOrEmpty(MetalCode))
            {
                this.Text = "LME " + MetalCode.ToUpper() + " Current Month Rates";
            }

            //The MetalID is Given as ALUM for Aluminium etc. 
            //The "m" is stripped from it before passing it..
            MetalID = MetalID.ToLower().Replace("m", "");
            // By now MetalID has been lowered and every "m" removed, so "ALUM" becomes "alu" in
            // the query string, and the property keeps that changed value.
            wbBrowserRates.Navigate("http://rates.metalticker.example/Metal/DesktopTickerLMEMetalRates.aspx?MetalID=" + MetalID);
        }

        private void frmLMEMetalRates_ResizeEnd(object sender, EventArgs e)
        {
            wbBrowserRates.Width = this.Width;
        }
    }
}
