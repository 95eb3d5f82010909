namespace DesktopTickerMetal
{
    partial class frmDesktopTickerMetal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDesktopTickerMetal));
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblTitle2 = new System.Windows.Forms.Label();
            this.lblTitle1 = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tblMetals = new System.Windows.Forms.TableLayoutPanel();
            this.lblMetalHeading = new System.Windows.Forms.Label();
            this.lblLTPHeading = new System.Windows.Forms.Label();
            this.lblPerChangeHeading = new System.Windows.Forms.Label();
            this.lblNetChangeHeading = new System.Windows.Forms.Label();
            this.lblHighHeading = new System.Windows.Forms.Label();
            this.lblLowHeading = new System.Windows.Forms.Label();
            this.lblSpreadHeading = new System.Windows.Forms.Label();
            this.lblMetal1Title = new System.Windows.Forms.Label();
            this.lblMetal2Title = new System.Windows.Forms.Label();
            this.lblMetal3Title = new System.Windows.Forms.Label();
            this.lblMetal4Title = new System.Windows.Forms.Label();
            this.lblMetal5Title = new System.Windows.Forms.Label();
            this.lblMetal1LTP = new System.Windows.Forms.Label();
            this.lblMetal1PerChange = new System.Windows.Forms.Label();
            this.lblMetal1NetChange = new System.Windows.Forms.Label();
            this.lblMetal1High = new System.Windows.Forms.Label();
            this.lblMetal1Low = new System.Windows.Forms.Label();
            this.lblMetal1Spread = new System.Windows.Forms.Label();
            this.lblMetal2LTP = new System.Windows.Forms.Label();
            this.lblMetal3LTP = new System.Windows.Forms.Label();
            this.lblMetal4LTP = new System.Windows.Forms.Label();
            this.lblMetal5LTP = new System.Windows.Forms.Label();
            this.lblMetal2PerChange = new System.Windows.Forms.Label();
            this.lblMetal3PerChange = new System.Windows.Forms.Label();
            this.lblMetal4Spread = new System.Windows.Forms.Label();
            this.lblMetal2High = new System.Windows.Forms.Label();
            this.lblMetal5High = new System.Windows.Forms.Label();
            this.lblMetal6High = new System.Windows.Forms.Label();
            this.lblMetal3High = new System.Windows.Forms.Label();
            this.lblMetal2NetChange = new System.Windows.Forms.Label();
            this.lblMetal2Low = new System.Windows.Forms.Label();
            this.lblMetal2Spread = new System.Windows.Forms.Label();
            this.lblMetal6Spread = new System.Windows.Forms.Label();
            this.lblMetal6PerChange = new System.Windows.Forms.Label();
            this.lblMetal3NetChange = new System.Windows.Forms.Label();
            this.lblMetal4PerChange = new System.Windows.Forms.Label();
            this.lblMetal5PerChange = new System.Windows.Forms.Label();
            this.lblMetal4NetChange = new System.Windows.Forms.Label();
            this.lblMetal4High = new System.Windows.Forms.Label();
            this.lblMetal3Low = new System.Windows.Forms.Label();
            this.lblMetal3Spread = new System.Windows.Forms.Label();
            this.lblMetal5NetChange = new System.Windows.Forms.Label();
            this.lblMetal4Low = new System.Windows.Forms.Label();
            this.lblMetal5Low = new System.Windows.Forms.Label();
            this.lblMetal5Spread = new System.Windows.Forms.Label();
            this.lblMetal6NetChange = new System.Windows.Forms.Label();
            this.lblMetal6Low = new System.Windows.Forms.Label();
            this.lblMetal6LTP = new System.Windows.Forms.Label();
            this.lblMetal6Title = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblLastUpdateTime = new System.Windows.Forms.Label();
            this.lblLastUpdateTimeTitle = new System.Windows.Forms.Label();
            this.lblSettings = new System.Windows.Forms.Label();
            this.lblSelectMetals = new System.Windows.Forms.Label();
            this.ntiDesktopTicker = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmsTaskBarMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuShowDesktopTicker = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.tblMetals.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.cmsTaskBarMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.pictureBox1);
            this.pnlHeader.Controls.Add(this.btnClose);
            this.pnlHeader.Controls.Add(this.lblTitle2);
            this.pnlHeader.Controls.Add(this.lblTitle1);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(448, 28);
            this.pnlHeader.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DesktopTickerMetal.Properties.Resources.TaltelixLogo_;
            this.pictureBox1.Location = new System.Drawing.Point(7, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 19);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 13;
            this.pictureBox1.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Image = global::DesktopTickerMetal.Properties.Resources.close_button;
            this.btnClose.Location = new System.Drawing.Point(424, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(21, 23);
            this.btnClose.TabIndex = 12;
            this.btnClose.TabStop = false;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblTitle2
            // 
            this.lblTitle2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.lblTitle2.AutoSize = true;
            this.lblTitle2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle2.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle2.ForeColor = System.Drawing.Color.FromArgb(202, 199, 125);
            this.lblTitle2.Location = new System.Drawing.Point(217, 5);
            this.lblTitle2.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitle2.Name = "lblTitle2";
            this.lblTitle2.Size = new System.Drawing.Size(64, 17);
            this.lblTitle2.TabIndex = 11;
            this.lblTitle2.Text = "rates";
            this.lblTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle1
            // 
            this.lblTitle1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.lblTitle1.AutoSize = true;
            this.lblTitle1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle1.ForeColor = System.Drawing.Color.FromArgb(255, 36, 36);
            this.lblTitle1.Location = new System.Drawing.Point(167, 5);
            this.lblTitle1.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitle1.Name = "lblTitle1";
            this.lblTitle1.Size = new System.Drawing.Size(56, 17);
            this.lblTitle1.TabIndex = 10;
            this.lblTitle1.Text = "northwind";
            this.lblTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.tblMetals);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 28);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(448, 220);
            this.pnlMain.TabIndex = 1;
            // 
            // tblMetals
            // 
            this.tblMetals.ColumnCount = 7;
            this.tblMetals.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tblMetals.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tblMetals.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tblMetals.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tblMetals.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tblMetals.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tblMetals.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tblMetals.Controls.Add(this.lblMetalHeading, 0, 0);
            this.tblMetals.Controls.Add(this.lblLTPHeading, 1, 0);
            this.tblMetals.Controls.Add(this.lblPerChangeHeading, 2, 0);
            this.tblMetals.Controls.Add(this.lblNetChangeHeading, 3, 0);
            this.tblMetals.Controls.Add(this.lblHighHeading, 4, 0);
            this.tblMetals.Controls.Add(this.lblLowHeading, 5, 0);
            this.tblMetals.Controls.Add(this.lblSpreadHeading, 6, 0);
            this.tblMetals.Controls.Add(this.lblMetal1Title, 0, 1);
            this.tblMetals.Controls.Add(this.lblMetal2Title, 0, 2);
            this.tblMetals.Controls.Add(this.lblMetal3Title, 0, 3);
            this.tblMetals.Controls.Add(this.lblMetal4Title, 0, 4);
            this.tblMetals.Controls.Add(this.lblMetal5Title, 0, 5);
            this.tblMetals.Controls.Add(this.lblMetal1LTP, 1, 1);
            this.tblMetals.Controls.Add(this.lblMetal1PerChange, 2, 1);
            this.tblMetals.Controls.Add(this.lblMetal1NetChange, 3, 1);
            this.tblMetals.Controls.Add(this.lblMetal1High, 4, 1);
            this.tblMetals.Controls.Add(this.lblMetal1Low, 5, 1);
            this.tblMetals.Controls.Add(this.lblMetal1Spread, 6, 1);
            this.tblMetals.Controls.Add(this.lblMetal2LTP, 1, 2);
            this.tblMetals.Controls.Add(this.lblMetal3LTP, 1, 3);
            this.tblMetals.Controls.Add(this.lblMetal4LTP, 1, 4);
            this.tblMetals.Controls.Add(this.lblMetal5LTP, 1, 5);
            this.tblMetals.Controls.Add(this.lblMetal2PerChange, 2, 2);
            this.tblMetals.Controls.Add(this.lblMetal3PerChange, 2, 3);
            this.tblMetals.Controls.Add(this.lblMetal4Spread, 6, 4);
            this.tblMetals.Controls.Add(this.lblMetal2High, 4, 2);
            this.tblMetals.Controls.Add(this.lblMetal5High, 4, 5);
            this.tblMetals.Controls.Add(this.lblMetal6High, 4, 6);
            this.tblMetals.Controls.Add(this.lblMetal3High, 4, 3);
            this.tblMetals.Controls.Add(this.lblMetal2NetChange, 3, 2);
            this.tblMetals.Controls.Add(this.lblMetal2Low, 5, 2);
            this.tblMetals.Controls.Add(this.lblMetal2Spread, 6, 2);
            this.tblMetals.Controls.Add(this.lblMetal6Spread, 6, 6);
            this.tblMetals.Controls.Add(this.lblMetal6PerChange, 2, 6);
            this.tblMetals.Controls.Add(this.lblMetal3NetChange, 3, 3);
            this.tblMetals.Controls.Add(this.lblMetal4PerChange, 2, 4);
            this.tblMetals.Controls.Add(this.lblMetal5PerChange, 2, 5);
            this.tblMetals.Controls.Add(this.lblMetal4NetChange, 3, 4);
            this.tblMetals.Controls.Add(this.lblMetal4High, 4, 4);
            this.tblMetals.Controls.Add(this.lblMetal3Low, 5, 3);
            this.tblMetals.Controls.Add(this.lblMetal3Spread, 6, 3);
            this.tblMetals.Controls.Add(this.lblMetal5NetChange, 3, 5);
            this.tblMetals.Controls.Add(this.lblMetal4Low, 5, 4);
            this.tblMetals.Controls.Add(this.lblMetal5Low, 5, 5);
            this.tblMetals.Controls.Add(this.lblMetal5Spread, 6, 5);
            this.tblMetals.Controls.Add(this.lblMetal6NetChange, 3, 6);
            this.tblMetals.Controls.Add(this.lblMetal6Low, 5, 6);
            this.tblMetals.Controls.Add(this.lblMetal6LTP, 1, 6);
            this.tblMetals.Controls.Add(this.lblMetal6Title, 0, 6);
            this.tblMetals.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tblMetals.Location = new System.Drawing.Point(1, 3);
            this.tblMetals.Name = "tblMetals";
            this.tblMetals.RowCount = 7;
            this.tblMetals.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tblMetals.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblMetals.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblMetals.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblMetals.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblMetals.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblMetals.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblMetals.Size = new System.Drawing.Size(440, 185);
            this.tblMetals.TabIndex = 0;
            // 
            // lblMetalHeading
            // 
            this.lblMetalHeading.AutoSize = true;
            this.lblMetalHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetalHeading.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetalHeading.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblMetalHeading.Location = new System.Drawing.Point(3, 0);
            this.lblMetalHeading.Name = "lblMetalHeading";
            this.lblMetalHeading.Size = new System.Drawing.Size(82, 35);
            this.lblMetalHeading.TabIndex = 1;
            this.lblMetalHeading.Text = "Metal";
            this.lblMetalHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLTPHeading
            // 
            this.lblLTPHeading.AutoSize = true;
            this.lblLTPHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLTPHeading.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLTPHeading.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblLTPHeading.Location = new System.Drawing.Point(91, 0);
            this.lblLTPHeading.Name = "lblLTPHeading";
            this.lblLTPHeading.Size = new System.Drawing.Size(54, 35);
            this.lblLTPHeading.TabIndex = 2;
            this.lblLTPHeading.Text = "LTP";
            this.lblLTPHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPerChangeHeading
            // 
            this.lblPerChangeHeading.AutoSize = true;
            this.lblPerChangeHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPerChangeHeading.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerChangeHeading.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblPerChangeHeading.Location = new System.Drawing.Point(151, 0);
            this.lblPerChangeHeading.Name = "lblPerChangeHeading";
            this.lblPerChangeHeading.Size = new System.Drawing.Size(50, 35);
            this.lblPerChangeHeading.TabIndex = 3;
            this.lblPerChangeHeading.Text = "% Change";
            this.lblPerChangeHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNetChangeHeading
            // 
            this.lblNetChangeHeading.AutoSize = true;
            this.lblNetChangeHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNetChangeHeading.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetChangeHeading.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblNetChangeHeading.Location = new System.Drawing.Point(207, 0);
            this.lblNetChangeHeading.Name = "lblNetChangeHeading";
            this.lblNetChangeHeading.Size = new System.Drawing.Size(54, 35);
            this.lblNetChangeHeading.TabIndex = 4;
            this.lblNetChangeHeading.Text = "Net Change";
            this.lblNetChangeHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHighHeading
            // 
            this.lblHighHeading.AutoSize = true;
            this.lblHighHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHighHeading.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighHeading.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblHighHeading.Location = new System.Drawing.Point(267, 0);
            this.lblHighHeading.Name = "lblHighHeading";
            this.lblHighHeading.Size = new System.Drawing.Size(49, 35);
            this.lblHighHeading.TabIndex = 5;
            this.lblHighHeading.Text = "High";
            this.lblHighHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLowHeading
            // 
            this.lblLowHeading.AutoSize = true;
            this.lblLowHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLowHeading.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowHeading.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblLowHeading.Location = new System.Drawing.Point(322, 0);
            this.lblLowHeading.Name = "lblLowHeading";
            this.lblLowHeading.Size = new System.Drawing.Size(49, 35);
            this.lblLowHeading.TabIndex = 6;
            this.lblLowHeading.Text = "Low";
            this.lblLowHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpreadHeading
            // 
            this.lblSpreadHeading.AutoSize = true;
            this.lblSpreadHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSpreadHeading.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpreadHeading.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblSpreadHeading.Location = new System.Drawing.Point(377, 0);
            this.lblSpreadHeading.Name = "lblSpreadHeading";
            this.lblSpreadHeading.Size = new System.Drawing.Size(66, 35);
            this.lblSpreadHeading.TabIndex = 7;
            this.lblSpreadHeading.Text = "CONT./ BACK(+/-)";
            this.lblSpreadHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetal1Title
            // 
            this.lblMetal1Title.AutoSize = true;
            this.lblMetal1Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal1Title.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal1Title.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblMetal1Title.Location = new System.Drawing.Point(0, 35);
            this.lblMetal1Title.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal1Title.Name = "lblMetal1Title";
            this.lblMetal1Title.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblMetal1Title.Size = new System.Drawing.Size(88, 25);
            this.lblMetal1Title.TabIndex = 8;
            this.lblMetal1Title.Text = "M1";
            this.lblMetal1Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMetal1Title.Click += new System.EventHandler(this.lblMetalTitle_Click);
            // 
            // lblMetal2Title
            // 
            this.lblMetal2Title.AutoSize = true;
            this.lblMetal2Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal2Title.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal2Title.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblMetal2Title.Location = new System.Drawing.Point(0, 60);
            this.lblMetal2Title.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal2Title.Name = "lblMetal2Title";
            this.lblMetal2Title.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblMetal2Title.Size = new System.Drawing.Size(88, 25);
            this.lblMetal2Title.TabIndex = 10;
            this.lblMetal2Title.Text = "M2";
            this.lblMetal2Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMetal2Title.Click += new System.EventHandler(this.lblMetalTitle_Click);
            // 
            // lblMetal3Title
            // 
            this.lblMetal3Title.AutoSize = true;
            this.lblMetal3Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal3Title.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal3Title.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblMetal3Title.Location = new System.Drawing.Point(0, 85);
            this.lblMetal3Title.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal3Title.Name = "lblMetal3Title";
            this.lblMetal3Title.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblMetal3Title.Size = new System.Drawing.Size(88, 25);
            this.lblMetal3Title.TabIndex = 9;
            this.lblMetal3Title.Text = "M3";
            this.lblMetal3Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMetal3Title.Click += new System.EventHandler(this.lblMetalTitle_Click);
            // 
            // lblMetal4Title
            // 
            this.lblMetal4Title.AutoSize = true;
            this.lblMetal4Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal4Title.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal4Title.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblMetal4Title.Location = new System.Drawing.Point(0, 110);
            this.lblMetal4Title.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal4Title.Name = "lblMetal4Title";
            this.lblMetal4Title.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblMetal4Title.Size = new System.Drawing.Size(88, 25);
            this.lblMetal4Title.TabIndex = 11;
            this.lblMetal4Title.Text = "M4";
            this.lblMetal4Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMetal4Title.Click += new System.EventHandler(this.lblMetalTitle_Click);
            // 
            // lblMetal5Title
            // 
            this.lblMetal5Title.AutoSize = true;
            this.lblMetal5Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal5Title.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal5Title.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblMetal5Title.Location = new System.Drawing.Point(0, 135);
            this.lblMetal5Title.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal5Title.Name = "lblMetal5Title";
            this.lblMetal5Title.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblMetal5Title.Size = new System.Drawing.Size(88, 25);
            this.lblMetal5Title.TabIndex = 12;
            this.lblMetal5Title.Text = "M5";
            this.lblMetal5Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMetal5Title.Click += new System.EventHandler(this.lblMetalTitle_Click);
            // 
            // lblMetal1LTP
            // 
            this.lblMetal1LTP.AutoSize = true;
            this.lblMetal1LTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal1LTP.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal1LTP.ForeColor = System.Drawing.Color.White;
            this.lblMetal1LTP.Location = new System.Drawing.Point(88, 35);
            this.lblMetal1LTP.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal1LTP.Name = "lblMetal1LTP";
            this.lblMetal1LTP.Size = new System.Drawing.Size(60, 25);
            this.lblMetal1LTP.TabIndex = 14;
            this.lblMetal1LTP.Text = "0000.00";
            this.lblMetal1LTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal1PerChange
            // 
            this.lblMetal1PerChange.AutoSize = true;
            this.lblMetal1PerChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal1PerChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal1PerChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal1PerChange.Location = new System.Drawing.Point(148, 35);
            this.lblMetal1PerChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal1PerChange.Name = "lblMetal1PerChange";
            this.lblMetal1PerChange.Size = new System.Drawing.Size(56, 25);
            this.lblMetal1PerChange.TabIndex = 15;
            this.lblMetal1PerChange.Text = "00.00";
            this.lblMetal1PerChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal1NetChange
            // 
            this.lblMetal1NetChange.AutoSize = true;
            this.lblMetal1NetChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal1NetChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal1NetChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal1NetChange.Location = new System.Drawing.Point(204, 35);
            this.lblMetal1NetChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal1NetChange.Name = "lblMetal1NetChange";
            this.lblMetal1NetChange.Size = new System.Drawing.Size(60, 25);
            this.lblMetal1NetChange.TabIndex = 16;
            this.lblMetal1NetChange.Text = "0000.00";
            this.lblMetal1NetChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal1High
            // 
            this.lblMetal1High.AutoSize = true;
            this.lblMetal1High.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal1High.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal1High.ForeColor = System.Drawing.Color.White;
            this.lblMetal1High.Location = new System.Drawing.Point(264, 35);
            this.lblMetal1High.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal1High.Name = "lblMetal1High";
            this.lblMetal1High.Size = new System.Drawing.Size(55, 25);
            this.lblMetal1High.TabIndex = 17;
            this.lblMetal1High.Text = "0000.00";
            this.lblMetal1High.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal1Low
            // 
            this.lblMetal1Low.AutoSize = true;
            this.lblMetal1Low.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal1Low.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal1Low.ForeColor = System.Drawing.Color.White;
            this.lblMetal1Low.Location = new System.Drawing.Point(319, 35);
            this.lblMetal1Low.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal1Low.Name = "lblMetal1Low";
            this.lblMetal1Low.Size = new System.Drawing.Size(55, 25);
            this.lblMetal1Low.TabIndex = 18;
            this.lblMetal1Low.Text = "0000.00";
            this.lblMetal1Low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal1Spread
            // 
            this.lblMetal1Spread.AutoSize = true;
            this.lblMetal1Spread.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal1Spread.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal1Spread.ForeColor = System.Drawing.Color.White;
            this.lblMetal1Spread.Location = new System.Drawing.Point(374, 35);
            this.lblMetal1Spread.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal1Spread.Name = "lblMetal1Spread";
            this.lblMetal1Spread.Size = new System.Drawing.Size(72, 25);
            this.lblMetal1Spread.TabIndex = 19;
            this.lblMetal1Spread.Text = "0000.00";
            this.lblMetal1Spread.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetal2LTP
            // 
            this.lblMetal2LTP.AutoSize = true;
            this.lblMetal2LTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal2LTP.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal2LTP.ForeColor = System.Drawing.Color.White;
            this.lblMetal2LTP.Location = new System.Drawing.Point(88, 60);
            this.lblMetal2LTP.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal2LTP.Name = "lblMetal2LTP";
            this.lblMetal2LTP.Size = new System.Drawing.Size(60, 25);
            this.lblMetal2LTP.TabIndex = 20;
            this.lblMetal2LTP.Text = "0000.00";
            this.lblMetal2LTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal3LTP
            // 
            this.lblMetal3LTP.AutoSize = true;
            this.lblMetal3LTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal3LTP.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal3LTP.ForeColor = System.Drawing.Color.White;
            this.lblMetal3LTP.Location = new System.Drawing.Point(88, 85);
            this.lblMetal3LTP.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal3LTP.Name = "lblMetal3LTP";
            this.lblMetal3LTP.Size = new System.Drawing.Size(60, 25);
            this.lblMetal3LTP.TabIndex = 21;
            this.lblMetal3LTP.Text = "0000.00";
            this.lblMetal3LTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal4LTP
            // 
            this.lblMetal4LTP.AutoSize = true;
            this.lblMetal4LTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal4LTP.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal4LTP.ForeColor = System.Drawing.Color.White;
            this.lblMetal4LTP.Location = new System.Drawing.Point(88, 110);
            this.lblMetal4LTP.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal4LTP.Name = "lblMetal4LTP";
            this.lblMetal4LTP.Size = new System.Drawing.Size(60, 25);
            this.lblMetal4LTP.TabIndex = 22;
            this.lblMetal4LTP.Text = "0000.00";
            this.lblMetal4LTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal5LTP
            // 
            this.lblMetal5LTP.AutoSize = true;
            this.lblMetal5LTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal5LTP.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal5LTP.ForeColor = System.Drawing.Color.White;
            this.lblMetal5LTP.Location = new System.Drawing.Point(88, 135);
            this.lblMetal5LTP.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal5LTP.Name = "lblMetal5LTP";
            this.lblMetal5LTP.Size = new System.Drawing.Size(60, 25);
            this.lblMetal5LTP.TabIndex = 23;
            this.lblMetal5LTP.Text = "0000.00";
            this.lblMetal5LTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal2PerChange
            // 
            this.lblMetal2PerChange.AutoSize = true;
            this.lblMetal2PerChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal2PerChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal2PerChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal2PerChange.Location = new System.Drawing.Point(148, 60);
            this.lblMetal2PerChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal2PerChange.Name = "lblMetal2PerChange";
            this.lblMetal2PerChange.Size = new System.Drawing.Size(56, 25);
            this.lblMetal2PerChange.TabIndex = 25;
            this.lblMetal2PerChange.Text = "00.00";
            this.lblMetal2PerChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal3PerChange
            // 
            this.lblMetal3PerChange.AutoSize = true;
            this.lblMetal3PerChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal3PerChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal3PerChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal3PerChange.Location = new System.Drawing.Point(148, 85);
            this.lblMetal3PerChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal3PerChange.Name = "lblMetal3PerChange";
            this.lblMetal3PerChange.Size = new System.Drawing.Size(56, 25);
            this.lblMetal3PerChange.TabIndex = 26;
            this.lblMetal3PerChange.Text = "00.00";
            this.lblMetal3PerChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal4Spread
            // 
            this.lblMetal4Spread.AutoSize = true;
            this.lblMetal4Spread.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal4Spread.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal4Spread.ForeColor = System.Drawing.Color.White;
            this.lblMetal4Spread.Location = new System.Drawing.Point(374, 110);
            this.lblMetal4Spread.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal4Spread.Name = "lblMetal4Spread";
            this.lblMetal4Spread.Size = new System.Drawing.Size(72, 25);
            this.lblMetal4Spread.TabIndex = 28;
            this.lblMetal4Spread.Text = "0000.00";
            this.lblMetal4Spread.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetal2High
            // 
            this.lblMetal2High.AutoSize = true;
            this.lblMetal2High.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal2High.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal2High.ForeColor = System.Drawing.Color.White;
            this.lblMetal2High.Location = new System.Drawing.Point(264, 60);
            this.lblMetal2High.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal2High.Name = "lblMetal2High";
            this.lblMetal2High.Size = new System.Drawing.Size(55, 25);
            this.lblMetal2High.TabIndex = 29;
            this.lblMetal2High.Text = "0000.00";
            this.lblMetal2High.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal5High
            // 
            this.lblMetal5High.AutoSize = true;
            this.lblMetal5High.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal5High.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal5High.ForeColor = System.Drawing.Color.White;
            this.lblMetal5High.Location = new System.Drawing.Point(264, 135);
            this.lblMetal5High.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal5High.Name = "lblMetal5High";
            this.lblMetal5High.Size = new System.Drawing.Size(55, 25);
            this.lblMetal5High.TabIndex = 31;
            this.lblMetal5High.Text = "0000.00";
            this.lblMetal5High.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal6High
            // 
            this.lblMetal6High.AutoSize = true;
            this.lblMetal6High.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal6High.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal6High.ForeColor = System.Drawing.Color.White;
            this.lblMetal6High.Location = new System.Drawing.Point(264, 160);
            this.lblMetal6High.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal6High.Name = "lblMetal6High";
            this.lblMetal6High.Size = new System.Drawing.Size(55, 25);
            this.lblMetal6High.TabIndex = 32;
            this.lblMetal6High.Text = "0000.00";
            this.lblMetal6High.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal3High
            // 
            this.lblMetal3High.AutoSize = true;
            this.lblMetal3High.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal3High.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal3High.ForeColor = System.Drawing.Color.White;
            this.lblMetal3High.Location = new System.Drawing.Point(264, 85);
            this.lblMetal3High.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal3High.Name = "lblMetal3High";
            this.lblMetal3High.Size = new System.Drawing.Size(55, 25);
            this.lblMetal3High.TabIndex = 33;
            this.lblMetal3High.Text = "0000.00";
            this.lblMetal3High.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal2NetChange
            // 
            this.lblMetal2NetChange.AutoSize = true;
            this.lblMetal2NetChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal2NetChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal2NetChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal2NetChange.Location = new System.Drawing.Point(204, 60);
            this.lblMetal2NetChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal2NetChange.Name = "lblMetal2NetChange";
            this.lblMetal2NetChange.Size = new System.Drawing.Size(60, 25);
            this.lblMetal2NetChange.TabIndex = 34;
            this.lblMetal2NetChange.Text = "0000.00";
            this.lblMetal2NetChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal2Low
            // 
            this.lblMetal2Low.AutoSize = true;
            this.lblMetal2Low.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal2Low.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal2Low.ForeColor = System.Drawing.Color.White;
            this.lblMetal2Low.Location = new System.Drawing.Point(319, 60);
            this.lblMetal2Low.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal2Low.Name = "lblMetal2Low";
            this.lblMetal2Low.Size = new System.Drawing.Size(55, 25);
            this.lblMetal2Low.TabIndex = 35;
            this.lblMetal2Low.Text = "0000.00";
            this.lblMetal2Low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal2Spread
            // 
            this.lblMetal2Spread.AutoSize = true;
            this.lblMetal2Spread.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal2Spread.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal2Spread.ForeColor = System.Drawing.Color.White;
            this.lblMetal2Spread.Location = new System.Drawing.Point(374, 60);
            this.lblMetal2Spread.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal2Spread.Name = "lblMetal2Spread";
            this.lblMetal2Spread.Size = new System.Drawing.Size(72, 25);
            this.lblMetal2Spread.TabIndex = 37;
            this.lblMetal2Spread.Text = "0000.00";
            this.lblMetal2Spread.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetal6Spread
            // 
            this.lblMetal6Spread.AutoSize = true;
            this.lblMetal6Spread.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal6Spread.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal6Spread.ForeColor = System.Drawing.Color.White;
            this.lblMetal6Spread.Location = new System.Drawing.Point(374, 160);
            this.lblMetal6Spread.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal6Spread.Name = "lblMetal6Spread";
            this.lblMetal6Spread.Size = new System.Drawing.Size(72, 25);
            this.lblMetal6Spread.TabIndex = 30;
            this.lblMetal6Spread.Text = "0000.00";
            this.lblMetal6Spread.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetal6PerChange
            // 
            this.lblMetal6PerChange.AutoSize = true;
            this.lblMetal6PerChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal6PerChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal6PerChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal6PerChange.Location = new System.Drawing.Point(148, 160);
            this.lblMetal6PerChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal6PerChange.Name = "lblMetal6PerChange";
            this.lblMetal6PerChange.Size = new System.Drawing.Size(56, 25);
            this.lblMetal6PerChange.TabIndex = 36;
            this.lblMetal6PerChange.Text = "00.00";
            this.lblMetal6PerChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal3NetChange
            // 
            this.lblMetal3NetChange.AutoSize = true;
            this.lblMetal3NetChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal3NetChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal3NetChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal3NetChange.Location = new System.Drawing.Point(204, 85);
            this.lblMetal3NetChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal3NetChange.Name = "lblMetal3NetChange";
            this.lblMetal3NetChange.Size = new System.Drawing.Size(60, 25);
            this.lblMetal3NetChange.TabIndex = 27;
            this.lblMetal3NetChange.Text = "0000.00";
            this.lblMetal3NetChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal4PerChange
            // 
            this.lblMetal4PerChange.AutoSize = true;
            this.lblMetal4PerChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal4PerChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal4PerChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal4PerChange.Location = new System.Drawing.Point(148, 110);
            this.lblMetal4PerChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal4PerChange.Name = "lblMetal4PerChange";
            this.lblMetal4PerChange.Size = new System.Drawing.Size(56, 25);
            this.lblMetal4PerChange.TabIndex = 24;
            this.lblMetal4PerChange.Text = "00.00";
            this.lblMetal4PerChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal5PerChange
            // 
            this.lblMetal5PerChange.AutoSize = true;
            this.lblMetal5PerChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal5PerChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal5PerChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal5PerChange.Location = new System.Drawing.Point(148, 135);
            this.lblMetal5PerChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal5PerChange.Name = "lblMetal5PerChange";
            this.lblMetal5PerChange.Size = new System.Drawing.Size(56, 25);
            this.lblMetal5PerChange.TabIndex = 38;
            this.lblMetal5PerChange.Text = "00.00";
            this.lblMetal5PerChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal4NetChange
            // 
            this.lblMetal4NetChange.AutoSize = true;
            this.lblMetal4NetChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal4NetChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal4NetChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal4NetChange.Location = new System.Drawing.Point(204, 110);
            this.lblMetal4NetChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal4NetChange.Name = "lblMetal4NetChange";
            this.lblMetal4NetChange.Size = new System.Drawing.Size(60, 25);
            this.lblMetal4NetChange.TabIndex = 39;
            this.lblMetal4NetChange.Text = "0000.00";
            this.lblMetal4NetChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal4High
            // 
            this.lblMetal4High.AutoSize = true;
            this.lblMetal4High.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal4High.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal4High.ForeColor = System.Drawing.Color.White;
            this.lblMetal4High.Location = new System.Drawing.Point(264, 110);
            this.lblMetal4High.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal4High.Name = "lblMetal4High";
            this.lblMetal4High.Size = new System.Drawing.Size(55, 25);
            this.lblMetal4High.TabIndex = 40;
            this.lblMetal4High.Text = "0000.00";
            this.lblMetal4High.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal3Low
            // 
            this.lblMetal3Low.AutoSize = true;
            this.lblMetal3Low.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal3Low.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal3Low.ForeColor = System.Drawing.Color.White;
            this.lblMetal3Low.Location = new System.Drawing.Point(319, 85);
            this.lblMetal3Low.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal3Low.Name = "lblMetal3Low";
            this.lblMetal3Low.Size = new System.Drawing.Size(55, 25);
            this.lblMetal3Low.TabIndex = 41;
            this.lblMetal3Low.Text = "0000.00";
            this.lblMetal3Low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal3Spread
            // 
            this.lblMetal3Spread.AutoSize = true;
            this.lblMetal3Spread.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal3Spread.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal3Spread.ForeColor = System.Drawing.Color.White;
            this.lblMetal3Spread.Location = new System.Drawing.Point(374, 85);
            this.lblMetal3Spread.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal3Spread.Name = "lblMetal3Spread";
            this.lblMetal3Spread.Size = new System.Drawing.Size(72, 25);
            this.lblMetal3Spread.TabIndex = 42;
            this.lblMetal3Spread.Text = "0000.00";
            this.lblMetal3Spread.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetal5NetChange
            // 
            this.lblMetal5NetChange.AutoSize = true;
            this.lblMetal5NetChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal5NetChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal5NetChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal5NetChange.Location = new System.Drawing.Point(204, 135);
            this.lblMetal5NetChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal5NetChange.Name = "lblMetal5NetChange";
            this.lblMetal5NetChange.Size = new System.Drawing.Size(60, 25);
            this.lblMetal5NetChange.TabIndex = 43;
            this.lblMetal5NetChange.Text = "0000.00";
            this.lblMetal5NetChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal4Low
            // 
            this.lblMetal4Low.AutoSize = true;
            this.lblMetal4Low.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal4Low.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal4Low.ForeColor = System.Drawing.Color.White;
            this.lblMetal4Low.Location = new System.Drawing.Point(319, 110);
            this.lblMetal4Low.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal4Low.Name = "lblMetal4Low";
            this.lblMetal4Low.Size = new System.Drawing.Size(55, 25);
            this.lblMetal4Low.TabIndex = 45;
            this.lblMetal4Low.Text = "0000.00";
            this.lblMetal4Low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal5Low
            // 
            this.lblMetal5Low.AutoSize = true;
            this.lblMetal5Low.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal5Low.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal5Low.ForeColor = System.Drawing.Color.White;
            this.lblMetal5Low.Location = new System.Drawing.Point(319, 135);
            this.lblMetal5Low.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal5Low.Name = "lblMetal5Low";
            this.lblMetal5Low.Size = new System.Drawing.Size(55, 25);
            this.lblMetal5Low.TabIndex = 44;
            this.lblMetal5Low.Text = "0000.00";
            this.lblMetal5Low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal5Spread
            // 
            this.lblMetal5Spread.AutoSize = true;
            this.lblMetal5Spread.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal5Spread.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal5Spread.ForeColor = System.Drawing.Color.White;
            this.lblMetal5Spread.Location = new System.Drawing.Point(374, 135);
            this.lblMetal5Spread.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal5Spread.Name = "lblMetal5Spread";
            this.lblMetal5Spread.Size = new System.Drawing.Size(72, 25);
            this.lblMetal5Spread.TabIndex = 46;
            this.lblMetal5Spread.Text = "0000.00";
            this.lblMetal5Spread.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetal6NetChange
            // 
            this.lblMetal6NetChange.AutoSize = true;
            this.lblMetal6NetChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal6NetChange.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal6NetChange.ForeColor = System.Drawing.Color.White;
            this.lblMetal6NetChange.Location = new System.Drawing.Point(204, 160);
            this.lblMetal6NetChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal6NetChange.Name = "lblMetal6NetChange";
            this.lblMetal6NetChange.Size = new System.Drawing.Size(60, 25);
            this.lblMetal6NetChange.TabIndex = 47;
            this.lblMetal6NetChange.Text = "0000.00";
            this.lblMetal6NetChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal6Low
            // 
            this.lblMetal6Low.AutoSize = true;
            this.lblMetal6Low.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal6Low.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal6Low.ForeColor = System.Drawing.Color.White;
            this.lblMetal6Low.Location = new System.Drawing.Point(319, 160);
            this.lblMetal6Low.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal6Low.Name = "lblMetal6Low";
            this.lblMetal6Low.Size = new System.Drawing.Size(55, 25);
            this.lblMetal6Low.TabIndex = 48;
            this.lblMetal6Low.Text = "0000.00";
            this.lblMetal6Low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal6LTP
            // 
            this.lblMetal6LTP.AutoSize = true;
            this.lblMetal6LTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal6LTP.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal6LTP.ForeColor = System.Drawing.Color.White;
            this.lblMetal6LTP.Location = new System.Drawing.Point(88, 160);
            this.lblMetal6LTP.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal6LTP.Name = "lblMetal6LTP";
            this.lblMetal6LTP.Size = new System.Drawing.Size(60, 25);
            this.lblMetal6LTP.TabIndex = 49;
            this.lblMetal6LTP.Text = "0000.00";
            this.lblMetal6LTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMetal6Title
            // 
            this.lblMetal6Title.AutoSize = true;
            this.lblMetal6Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMetal6Title.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal6Title.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblMetal6Title.Location = new System.Drawing.Point(0, 160);
            this.lblMetal6Title.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetal6Title.Name = "lblMetal6Title";
            this.lblMetal6Title.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblMetal6Title.Size = new System.Drawing.Size(88, 25);
            this.lblMetal6Title.TabIndex = 13;
            this.lblMetal6Title.Text = "M6";
            this.lblMetal6Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMetal6Title.Click += new System.EventHandler(this.lblMetalTitle_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lblLastUpdateTime);
            this.pnlBottom.Controls.Add(this.lblLastUpdateTimeTitle);
            this.pnlBottom.Controls.Add(this.lblSettings);
            this.pnlBottom.Controls.Add(this.lblSelectMetals);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 220);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(448, 28);
            this.pnlBottom.TabIndex = 2;
            // 
            // lblLastUpdateTime
            // 
            this.lblLastUpdateTime.AutoSize = true;
            this.lblLastUpdateTime.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblLastUpdateTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastUpdateTime.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblLastUpdateTime.Location = new System.Drawing.Point(229, 8);
            this.lblLastUpdateTime.Name = "lblLastUpdateTime";
            this.lblLastUpdateTime.Size = new System.Drawing.Size(51, 13);
            this.lblLastUpdateTime.TabIndex = 12;
            this.lblLastUpdateTime.Text = "16:35:20";
            this.lblLastUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLastUpdateTimeTitle
            // 
            this.lblLastUpdateTimeTitle.AutoSize = true;
            this.lblLastUpdateTimeTitle.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblLastUpdateTimeTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastUpdateTimeTitle.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblLastUpdateTimeTitle.Location = new System.Drawing.Point(162, 8);
            this.lblLastUpdateTimeTitle.Name = "lblLastUpdateTimeTitle";
            this.lblLastUpdateTimeTitle.Size = new System.Drawing.Size(69, 13);
            this.lblLastUpdateTimeTitle.TabIndex = 11;
            this.lblLastUpdateTimeTitle.Text = "Last Update:";
            this.lblLastUpdateTimeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSettings
            // 
            this.lblSettings.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblSettings.AutoSize = true;
            this.lblSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSettings.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSettings.ForeColor = System.Drawing.Color.White;
            this.lblSettings.Location = new System.Drawing.Point(388, 8);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(54, 13);
            this.lblSettings.TabIndex = 10;
            this.lblSettings.Text = "Settings";
            this.lblSettings.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSettings.Click += new System.EventHandler(this.lblSettings_Click);
            // 
            // lblSelectMetals
            // 
            this.lblSelectMetals.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblSelectMetals.AutoSize = true;
            this.lblSelectMetals.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSelectMetals.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectMetals.ForeColor = System.Drawing.Color.White;
            this.lblSelectMetals.Location = new System.Drawing.Point(5, 8);
            this.lblSelectMetals.Name = "lblSelectMetals";
            this.lblSelectMetals.Size = new System.Drawing.Size(45, 13);
            this.lblSelectMetals.TabIndex = 7;
            this.lblSelectMetals.Text = "Metals";
            this.lblSelectMetals.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSelectMetals.Click += new System.EventHandler(this.lblSelectMetals_Click);
            // 
            // ntiDesktopTicker
            // 
            this.ntiDesktopTicker.BalloonTipTitle = "Desktop Ticker - Metal";
            this.ntiDesktopTicker.ContextMenuStrip = this.cmsTaskBarMenu;
            this.ntiDesktopTicker.Icon = ((System.Drawing.Icon)(resources.GetObject("ntiDesktopTicker.Icon")));
            this.ntiDesktopTicker.Text = "Desktop Ticker - Metal";
            this.ntiDesktopTicker.Visible = true;
            // 
            // cmsTaskBarMenu
            // 
            this.cmsTaskBarMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuShowDesktopTicker,
            this.mnuExit});
            this.cmsTaskBarMenu.Name = "cmsTaskBarMenu";
            this.cmsTaskBarMenu.Size = new System.Drawing.Size(153, 70);
            this.cmsTaskBarMenu.Opening += new System.ComponentModel.CancelEventHandler(this.cmsTaskBarMenu_Opening);
            this.cmsTaskBarMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cmsTaskBarMenu_ItemClicked);
            // 
            // mnuShowDesktopTicker
            // 
            this.mnuShowDesktopTicker.Name = "mnuShowDesktopTicker";
            this.mnuShowDesktopTicker.Size = new System.Drawing.Size(152, 22);
            this.mnuShowDesktopTicker.Text = "Show";
            this.mnuShowDesktopTicker.ToolTipText = "Show Desktop Ticker";
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(152, 22);
            this.mnuExit.Text = "E&xit";
            this.mnuExit.ToolTipText = "Exit Desktop Ticker";
            // 
            // frmDesktopTickerMetal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(39, 54, 72);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(448, 248);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmDesktopTickerMetal";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.Lime;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDesktopTickerMetal_FormClosing);
            this.Load += new System.EventHandler(this.frmDesktopTickerMetal_Load);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.tblMetals.ResumeLayout(false);
            this.tblMetals.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.cmsTaskBarMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblTitle2;
        private System.Windows.Forms.Label lblTitle1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.TableLayoutPanel tblMetals;
        private System.Windows.Forms.Label lblMetalHeading;
        private System.Windows.Forms.Label lblLTPHeading;
        private System.Windows.Forms.Label lblPerChangeHeading;
        private System.Windows.Forms.Label lblNetChangeHeading;
        private System.Windows.Forms.Label lblHighHeading;
        private System.Windows.Forms.Label lblLowHeading;
        private System.Windows.Forms.Label lblSpreadHeading;
        private System.Windows.Forms.Label lblMetal1Title;
        private System.Windows.Forms.Label lblMetal6Title;
        private System.Windows.Forms.Label lblMetal2Title;
        private System.Windows.Forms.Label lblMetal3Title;
        private System.Windows.Forms.Label lblMetal4Title;
        private System.Windows.Forms.Label lblMetal5Title;
        private System.Windows.Forms.Label lblMetal1LTP;
        private System.Windows.Forms.Label lblMetal1PerChange;
        private System.Windows.Forms.Label lblMetal1NetChange;
        private System.Windows.Forms.Label lblMetal1High;
        private System.Windows.Forms.Label lblMetal1Low;
        private System.Windows.Forms.Label lblMetal1Spread;
        private System.Windows.Forms.Label lblMetal2LTP;
        private System.Windows.Forms.Label lblMetal3LTP;
        private System.Windows.Forms.Label lblMetal4LTP;
        private System.Windows.Forms.Label lblMetal5LTP;
        private System.Windows.Forms.Label lblMetal2PerChange;
        private System.Windows.Forms.Label lblMetal3PerChange;
        private System.Windows.Forms.Label lblMetal4Spread;
        private System.Windows.Forms.Label lblMetal2High;
        private System.Windows.Forms.Label lblMetal5High;
        private System.Windows.Forms.Label lblMetal6High;
        private System.Windows.Forms.Label lblMetal3High;
        private System.Windows.Forms.Label lblMetal2NetChange;
        private System.Windows.Forms.Label lblMetal2Low;
        private System.Windows.Forms.Label lblMetal2Spread;
        private System.Windows.Forms.Label lblMetal6Spread;
        private System.Windows.Forms.Label lblMetal6PerChange;
        private System.Windows.Forms.Label lblMetal3NetChange;
        private System.Windows.Forms.Label lblMetal4PerChange;
        private System.Windows.Forms.Label lblMetal5PerChange;
        private System.Windows.Forms.Label lblMetal4NetChange;
        private System.Windows.Forms.Label lblMetal4High;
        private System.Windows.Forms.Label lblMetal3Low;
        private System.Windows.Forms.Label lblMetal3Spread;
        private System.Windows.Forms.Label lblMetal5NetChange;
        private System.Windows.Forms.Label lblMetal4Low;
        private System.Windows.Forms.Label lblMetal5Low;
        private System.Windows.Forms.Label lblMetal5Spread;
        private System.Windows.Forms.Label lblMetal6NetChange;
        private System.Windows.Forms.Label lblMetal6Low;
        private System.Windows.Forms.Label lblSelectMetals;
        private System.Windows.Forms.Label lblLastUpdateTime;
        private System.Windows.Forms.Label lblLastUpdateTimeTitle;
        private System.Windows.Forms.Label lblSettings;
        private System.Windows.Forms.Label lblMetal6LTP;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.NotifyIcon ntiDesktopTicker;
        private System.Windows.Forms.ContextMenuStrip cmsTaskBarMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuShowDesktopTicker;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
    }
}
