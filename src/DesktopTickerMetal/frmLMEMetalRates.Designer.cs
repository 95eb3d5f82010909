namespace DesktopTickerMetal
{
    partial class frmLMEMetalRates
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLMEMetalRates));
            this.wbBrowserRates = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // wbBrowserRates
            // 
            this.wbBrowserRates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbBrowserRates.IsWebBrowserContextMenuEnabled = false;
            this.wbBrowserRates.Location = new System.Drawing.Point(0, 0);
            this.wbBrowserRates.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbBrowserRates.Name = "wbBrowserRates";
            this.wbBrowserRates.ScrollBarsEnabled = false;
            this.wbBrowserRates.Size = new System.Drawing.Size(584, 473);
            this.wbBrowserRates.TabIndex = 0;
            // 
            // frmLMEMetalRates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(584, 473);
            this.Controls.Add(this.wbBrowserRates);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLMEMetalRates";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LME Metal Current Month Rates";
            this.ResizeEnd += new System.EventHandler(this.frmLMEMetalRates_ResizeEnd);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.WebBrowser wbBrowserRates;
        public string MetalID
        {
            get { return _MetalID; }
            set { _MetalID = value; }
        }
        public string MetalCode
        {
            get { return _MetalCode; }
            set { _MetalCode = value; }
        }
    }
}
