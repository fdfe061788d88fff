namespace ZaltaNo
{
    partial class Main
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.lstUrls = new System.Windows.Forms.ListBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.strStatus = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.statErrors = new System.Windows.Forms.ToolStripSplitButton();
            this.statRefresh = new System.Windows.Forms.ToolStripSplitButton();
            this.statUpdates = new System.Windows.Forms.ToolStripStatusLabel();
            this.statWelbelio = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabServices = new System.Windows.Forms.TabPage();
            this.flowServices = new System.Windows.Forms.FlowLayoutPanel();
            this.btnLoadServices = new System.Windows.Forms.Button();
            this.tabSecurity = new System.Windows.Forms.TabPage();
            this.btnSecurityClear = new System.Windows.Forms.Button();
            this.btnSecurityCheckAll = new System.Windows.Forms.Button();
            this.btnSecurityCheckCurrent = new System.Windows.Forms.Button();
            this.gridSecurity = new System.Windows.Forms.DataGridView();
            this.tabEncryption = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtEncrypted = new System.Windows.Forms.TextBox();
            this.btnDecrypt = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnEncrypt = new System.Windows.Forms.Button();
            this.txtDecrypted = new System.Windows.Forms.TextBox();
            this.tabBiometrics = new System.Windows.Forms.TabPage();
            this.pnlBioControls = new System.Windows.Forms.Panel();
            this.txtBioSystemSearch = new System.Windows.Forms.TextBox();
            this.btnBioSystemSearch = new System.Windows.Forms.Button();
            this.listBiometricsUsers = new System.Windows.Forms.ListBox();
            this.pnlControls = new System.Windows.Forms.Panel();
            this.txtBioStatus = new System.Windows.Forms.TextBox();
            this.pnlFingerControls = new System.Windows.Forms.Panel();
            this.pnlFingerprintThree = new System.Windows.Forms.Panel();
            this.picFingerprintThree = new System.Windows.Forms.PictureBox();
            this.pnlFingerprintTwo = new System.Windows.Forms.Panel();
            this.picFingerprintTwo = new System.Windows.Forms.PictureBox();
            this.pnlFingerprintOne = new System.Windows.Forms.Panel();
            this.picFingerprintOne = new System.Windows.Forms.PictureBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnFingerScannerScan = new System.Windows.Forms.Button();
            this.lblUserName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBiometricsSystemID = new System.Windows.Forms.TextBox();
            this.picLoader = new System.Windows.Forms.PictureBox();
            this.lnkBiometricsStatusRetry = new System.Windows.Forms.LinkLabel();
            this.lblFingerScannerStatus = new System.Windows.Forms.Label();
            this.picFingerScannerStatus = new System.Windows.Forms.PictureBox();
            this.lblBioSystemStatus = new System.Windows.Forms.Label();
            this.picBioSystemStatus = new System.Windows.Forms.PictureBox();
            this.wrkSchoolInfo = new System.ComponentModel.BackgroundWorker();
            this.tabSchools = new System.Windows.Forms.TabControl();
            this.pageOnline = new System.Windows.Forms.TabPage();
            this.pageMine = new System.Windows.Forms.TabPage();
            this.ctxSchool = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkCertificateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxApp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmCreateOfflineInstaller = new System.Windows.Forms.ToolStripMenuItem();
            this.generateTokenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.connectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.urlParamsSchool = new System.Windows.Forms.ToolStripMenuItem();
            this.urlParamsUser = new System.Windows.Forms.ToolStripMenuItem();
            this.portalsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.brandedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schoolIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtSchoolID = new System.Windows.Forms.ToolStripTextBox();
            this.webURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtWebUrl = new System.Windows.Forms.ToolStripTextBox();
            this.webRefToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtWebRef = new System.Windows.Forms.ToolStripTextBox();
            this.runAsAdministratorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnEdit = new System.Windows.Forms.Button();
            this.lnkSignIn = new System.Windows.Forms.LinkLabel();
            this.strStatus.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabServices.SuspendLayout();
            this.flowServices.SuspendLayout();
            this.tabSecurity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSecurity)).BeginInit();
            this.tabEncryption.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabBiometrics.SuspendLayout();
            this.pnlBioControls.SuspendLayout();
            this.pnlControls.SuspendLayout();
            this.pnlFingerControls.SuspendLayout();
            this.pnlFingerprintThree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFingerprintThree)).BeginInit();
            this.pnlFingerprintTwo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFingerprintTwo)).BeginInit();
            this.pnlFingerprintOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFingerprintOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLoader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFingerScannerStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBioSystemStatus)).BeginInit();
            this.tabSchools.SuspendLayout();
            this.ctxSchool.SuspendLayout();
            this.ctxApp.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstUrls
            // 
            this.lstUrls.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lstUrls.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstUrls.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstUrls.FormattingEnabled = true;
            this.lstUrls.ItemHeight = 30;
            this.lstUrls.Location = new System.Drawing.Point(16, 72);
            this.lstUrls.Name = "lstUrls";
            this.lstUrls.Size = new System.Drawing.Size(344, 604);
            this.lstUrls.TabIndex = 4;
            this.lstUrls.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.lstUrls_DrawItem);
            this.lstUrls.SelectedIndexChanged += new System.EventHandler(this.lstUrls_SelectedIndexChanged);
            this.lstUrls.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstUrls_MouseUp);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRemove.Location = new System.Drawing.Point(200, 743);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(164, 35);
            this.btnRemove.TabIndex = 5;
            this.btnRemove.Text = "Remove Selected";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Visible = false;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // strStatus
            // 
            this.strStatus.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.strStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus,
            this.statErrors,
            this.statRefresh});
            this.strStatus.Location = new System.Drawing.Point(0, 783);
            this.strStatus.Name = "strStatus";
            this.strStatus.Padding = new System.Windows.Forms.Padding(2, 0, 14, 0);
            this.strStatus.Size = new System.Drawing.Size(1290, 32);
            this.strStatus.TabIndex = 6;
            this.strStatus.Text = "statusStrip1";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(24, 25);
            this.lblStatus.Text = "...";
            // 
            // statErrors
            // 
            this.statErrors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.statErrors.DropDownButtonWidth = 0;
            this.statErrors.Image = ((System.Drawing.Image)(resources.GetObject("statErrors.Image")));
            this.statErrors.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.statErrors.Margin = new System.Windows.Forms.Padding(0, 2, 15, 0);
            this.statErrors.Name = "statErrors";
            this.statErrors.Size = new System.Drawing.Size(29, 30);
            this.statErrors.Visible = false;
            this.statErrors.ButtonClick += new System.EventHandler(this.statErrors_ButtonClick);
            // 
            // statRefresh
            // 
            this.statRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.statRefresh.DropDownButtonWidth = 0;
            this.statRefresh.Image = ((System.Drawing.Image)(resources.GetObject("statRefresh.Image")));
            this.statRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.statRefresh.Margin = new System.Windows.Forms.Padding(0, 2, 15, 0);
            this.statRefresh.Name = "statRefresh";
            this.statRefresh.Size = new System.Drawing.Size(29, 30);
            this.statRefresh.ButtonClick += new System.EventHandler(this.statButton_ButtonClick);
            // 
            // statUpdates
            // 
            this.statUpdates.Margin = new System.Windows.Forms.Padding(0, 3, 0, 2);
            this.statUpdates.Name = "statUpdates";
            this.statUpdates.Size = new System.Drawing.Size(0, 25);
            // 
            // statWelbelio
            // 
            this.statWelbelio.ForeColor = System.Drawing.Color.Red;
            this.statWelbelio.Margin = new System.Windows.Forms.Padding(0, 3, 0, 2);
            this.statWelbelio.Name = "statWelbelio";
            this.statWelbelio.Size = new System.Drawing.Size(82, 25);
            this.statWelbelio.Text = "Welbelio offline";
            // 
            // tabMain
            // 
            this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMain.Controls.Add(this.tabServices);
            this.tabMain.Controls.Add(this.tabSecurity);
            this.tabMain.Controls.Add(this.tabEncryption);
            this.tabMain.Controls.Add(this.tabBiometrics);
            this.tabMain.Location = new System.Drawing.Point(370, 42);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(908, 725);
            this.tabMain.TabIndex = 7;
            // 
            // tabServices
            // 
            this.tabServices.Controls.Add(this.flowServices);
            this.tabServices.Location = new System.Drawing.Point(4, 29);
            this.tabServices.Name = "tabServices";
            this.tabServices.Padding = new System.Windows.Forms.Padding(3);
            this.tabServices.Size = new System.Drawing.Size(900, 692);
            this.tabServices.TabIndex = 1;
            this.tabServices.Text = "Services";
            this.tabServices.UseVisualStyleBackColor = true;
            // 
            // flowServices
            // 
            this.flowServices.AutoScroll = true;
            this.flowServices.Controls.Add(this.btnLoadServices);
            this.flowServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowServices.Location = new System.Drawing.Point(3, 3);
            this.flowServices.Name = "flowServices";
            this.flowServices.Size = new System.Drawing.Size(894, 686);
            this.flowServices.TabIndex = 1;
            // 
            // btnLoadServices
            // 
            this.btnLoadServices.Location = new System.Drawing.Point(4, 5);
            this.btnLoadServices.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnLoadServices.Name = "btnLoadServices";
            this.btnLoadServices.Size = new System.Drawing.Size(112, 115);
            this.btnLoadServices.TabIndex = 0;
            this.btnLoadServices.Text = "Load Servies";
            this.btnLoadServices.UseVisualStyleBackColor = true;
            this.btnLoadServices.Click += new System.EventHandler(this.btnLoadServices_Click);
            // 
            // tabSecurity
            // 
            this.tabSecurity.Controls.Add(this.btnSecurityClear);
            this.tabSecurity.Controls.Add(this.btnSecurityCheckAll);
            this.tabSecurity.Controls.Add(this.btnSecurityCheckCurrent);
            this.tabSecurity.Controls.Add(this.gridSecurity);
            this.tabSecurity.Location = new System.Drawing.Point(4, 29);
            this.tabSecurity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabSecurity.Name = "tabSecurity";
            this.tabSecurity.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabSecurity.Size = new System.Drawing.Size(900, 692);
            this.tabSecurity.TabIndex = 2;
            this.tabSecurity.Text = "Security";
            this.tabSecurity.UseVisualStyleBackColor = true;
            // 
            // btnSecurityClear
            // 
            this.btnSecurityClear.Location = new System.Drawing.Point(270, 9);
            this.btnSecurityClear.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSecurityClear.Name = "btnSecurityClear";
            this.btnSecurityClear.Size = new System.Drawing.Size(112, 35);
            this.btnSecurityClear.TabIndex = 3;
            this.btnSecurityClear.Text = "Clear";
            this.btnSecurityClear.UseVisualStyleBackColor = true;
            this.btnSecurityClear.Click += new System.EventHandler(this.btnSecurityClear_Click);
            // 
            // btnSecurityCheckAll
            // 
            this.btnSecurityCheckAll.Location = new System.Drawing.Point(152, 9);
            this.btnSecurityCheckAll.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSecurityCheckAll.Name = "btnSecurityCheckAll";
            this.btnSecurityCheckAll.Size = new System.Drawing.Size(110, 35);
            this.btnSecurityCheckAll.TabIndex = 2;
            this.btnSecurityCheckAll.Text = "Check All";
            this.btnSecurityCheckAll.UseVisualStyleBackColor = true;
            this.btnSecurityCheckAll.Click += new System.EventHandler(this.btnSecurityCheckAll_Click);
            // 
            // btnSecurityCheckCurrent
            // 
            this.btnSecurityCheckCurrent.Location = new System.Drawing.Point(9, 9);
            this.btnSecurityCheckCurrent.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSecurityCheckCurrent.Name = "btnSecurityCheckCurrent";
            this.btnSecurityCheckCurrent.Size = new System.Drawing.Size(134, 35);
            this.btnSecurityCheckCurrent.TabIndex = 1;
            this.btnSecurityCheckCurrent.Text = "Check Current";
            this.btnSecurityCheckCurrent.UseVisualStyleBackColor = true;
            this.btnSecurityCheckCurrent.Click += new System.EventHandler(this.btnSecurityCheckCurrent_Click);
            // 
            // gridSecurity
            // 
            this.gridSecurity.AllowUserToAddRows = false;
            this.gridSecurity.AllowUserToDeleteRows = false;
            this.gridSecurity.AllowUserToResizeRows = false;
            this.gridSecurity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSecurity.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridSecurity.Location = new System.Drawing.Point(4, 54);
            this.gridSecurity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gridSecurity.Name = "gridSecurity";
            this.gridSecurity.RowHeadersWidth = 62;
            this.gridSecurity.Size = new System.Drawing.Size(892, 633);
            this.gridSecurity.TabIndex = 0;
            this.gridSecurity.Sorted += new System.EventHandler(this.gridSecurity_Sorted);
            // 
            // tabEncryption
            // 
            this.tabEncryption.Controls.Add(this.tableLayoutPanel1);
            this.tabEncryption.Location = new System.Drawing.Point(4, 29);
            this.tabEncryption.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabEncryption.Name = "tabEncryption";
            this.tabEncryption.Size = new System.Drawing.Size(900, 692);
            this.tabEncryption.TabIndex = 3;
            this.tabEncryption.Text = "Encryption";
            this.tabEncryption.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(886, 675);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.txtEncrypted);
            this.panel2.Controls.Add(this.btnDecrypt);
            this.panel2.Location = new System.Drawing.Point(447, 5);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(435, 665);
            this.panel2.TabIndex = 1;
            // 
            // txtEncrypted
            // 
            this.txtEncrypted.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEncrypted.Location = new System.Drawing.Point(3, 5);
            this.txtEncrypted.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtEncrypted.Multiline = true;
            this.txtEncrypted.Name = "txtEncrypted";
            this.txtEncrypted.Size = new System.Drawing.Size(422, 612);
            this.txtEncrypted.TabIndex = 18;
            // 
            // btnDecrypt
            // 
            this.btnDecrypt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDecrypt.Location = new System.Drawing.Point(3, 627);
            this.btnDecrypt.Name = "btnDecrypt";
            this.btnDecrypt.Size = new System.Drawing.Size(164, 35);
            this.btnDecrypt.TabIndex = 18;
            this.btnDecrypt.Text = "<- Decrypt";
            this.btnDecrypt.UseVisualStyleBackColor = true;
            this.btnDecrypt.Click += new System.EventHandler(this.BtnDecrypt_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.btnEncrypt);
            this.panel1.Controls.Add(this.txtDecrypted);
            this.panel1.Location = new System.Drawing.Point(4, 5);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(435, 665);
            this.panel1.TabIndex = 0;
            // 
            // btnEncrypt
            // 
            this.btnEncrypt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEncrypt.Location = new System.Drawing.Point(268, 627);
            this.btnEncrypt.Name = "btnEncrypt";
            this.btnEncrypt.Size = new System.Drawing.Size(164, 35);
            this.btnEncrypt.TabIndex = 17;
            this.btnEncrypt.Text = "Encrypt ->";
            this.btnEncrypt.UseVisualStyleBackColor = true;
            this.btnEncrypt.Click += new System.EventHandler(this.BtnEncrypt_Click);
            // 
            // txtDecrypted
            // 
            this.txtDecrypted.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDecrypted.Location = new System.Drawing.Point(4, 5);
            this.txtDecrypted.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtDecrypted.Multiline = true;
            this.txtDecrypted.Name = "txtDecrypted";
            this.txtDecrypted.Size = new System.Drawing.Size(423, 612);
            this.txtDecrypted.TabIndex = 0;
            // 
            // tabBiometrics
            // 
            this.tabBiometrics.Controls.Add(this.pnlBioControls);
            this.tabBiometrics.Controls.Add(this.label2);
            this.tabBiometrics.Controls.Add(this.txtBiometricsSystemID);
            this.tabBiometrics.Controls.Add(this.picLoader);
            this.tabBiometrics.Controls.Add(this.lnkBiometricsStatusRetry);
            this.tabBiometrics.Controls.Add(this.lblFingerScannerStatus);
            this.tabBiometrics.Controls.Add(this.picFingerScannerStatus);
            this.tabBiometrics.Controls.Add(this.lblBioSystemStatus);
            this.tabBiometrics.Controls.Add(this.picBioSystemStatus);
            this.tabBiometrics.Location = new System.Drawing.Point(4, 29);
            this.tabBiometrics.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabBiometrics.Name = "tabBiometrics";
            this.tabBiometrics.Size = new System.Drawing.Size(900, 692);
            this.tabBiometrics.TabIndex = 4;
            this.tabBiometrics.Text = "Biometrics";
            this.tabBiometrics.UseVisualStyleBackColor = true;
            this.tabBiometrics.Enter += new System.EventHandler(this.tabBiometrics_Enter);
            // 
            // pnlBioControls
            // 
            this.pnlBioControls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBioControls.Controls.Add(this.txtBioSystemSearch);
            this.pnlBioControls.Controls.Add(this.btnBioSystemSearch);
            this.pnlBioControls.Controls.Add(this.listBiometricsUsers);
            this.pnlBioControls.Controls.Add(this.pnlControls);
            this.pnlBioControls.Enabled = false;
            this.pnlBioControls.Location = new System.Drawing.Point(0, 71);
            this.pnlBioControls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlBioControls.Name = "pnlBioControls";
            this.pnlBioControls.Size = new System.Drawing.Size(900, 621);
            this.pnlBioControls.TabIndex = 13;
            // 
            // txtBioSystemSearch
            // 
            this.txtBioSystemSearch.Location = new System.Drawing.Point(4, 8);
            this.txtBioSystemSearch.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBioSystemSearch.Name = "txtBioSystemSearch";
            this.txtBioSystemSearch.Size = new System.Drawing.Size(218, 26);
            this.txtBioSystemSearch.TabIndex = 2;
            // 
            // btnBioSystemSearch
            // 
            this.btnBioSystemSearch.Location = new System.Drawing.Point(234, 5);
            this.btnBioSystemSearch.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnBioSystemSearch.Name = "btnBioSystemSearch";
            this.btnBioSystemSearch.Size = new System.Drawing.Size(96, 35);
            this.btnBioSystemSearch.TabIndex = 0;
            this.btnBioSystemSearch.Text = "Search";
            this.btnBioSystemSearch.UseVisualStyleBackColor = true;
            this.btnBioSystemSearch.Click += new System.EventHandler(this.btnBioSystemSearch_Click);
            // 
            // listBiometricsUsers
            // 
            this.listBiometricsUsers.FormattingEnabled = true;
            this.listBiometricsUsers.ItemHeight = 20;
            this.listBiometricsUsers.Location = new System.Drawing.Point(4, 48);
            this.listBiometricsUsers.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.listBiometricsUsers.Name = "listBiometricsUsers";
            this.listBiometricsUsers.Size = new System.Drawing.Size(218, 544);
            this.listBiometricsUsers.TabIndex = 4;
            this.listBiometricsUsers.SelectedIndexChanged += new System.EventHandler(this.listBiometricsUsers_SelectedIndexChanged);
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.txtBioStatus);
            this.pnlControls.Controls.Add(this.pnlFingerControls);
            this.pnlControls.Controls.Add(this.lblUserName);
            this.pnlControls.Enabled = false;
            this.pnlControls.Location = new System.Drawing.Point(234, 48);
            this.pnlControls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(644, 546);
            this.pnlControls.TabIndex = 5;
            // 
            // txtBioStatus
            // 
            this.txtBioStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBioStatus.Location = new System.Drawing.Point(12, 245);
            this.txtBioStatus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBioStatus.Multiline = true;
            this.txtBioStatus.Name = "txtBioStatus";
            this.txtBioStatus.ReadOnly = true;
            this.txtBioStatus.Size = new System.Drawing.Size(625, 295);
            this.txtBioStatus.TabIndex = 8;
            // 
            // pnlFingerControls
            // 
            this.pnlFingerControls.Controls.Add(this.pnlFingerprintThree);
            this.pnlFingerControls.Controls.Add(this.pnlFingerprintTwo);
            this.pnlFingerControls.Controls.Add(this.pnlFingerprintOne);
            this.pnlFingerControls.Controls.Add(this.btnSave);
            this.pnlFingerControls.Controls.Add(this.btnFingerScannerScan);
            this.pnlFingerControls.Enabled = false;
            this.pnlFingerControls.Location = new System.Drawing.Point(12, 37);
            this.pnlFingerControls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlFingerControls.Name = "pnlFingerControls";
            this.pnlFingerControls.Size = new System.Drawing.Size(360, 198);
            this.pnlFingerControls.TabIndex = 7;
            // 
            // pnlFingerprintThree
            // 
            this.pnlFingerprintThree.Controls.Add(this.picFingerprintThree);
            this.pnlFingerprintThree.Location = new System.Drawing.Point(238, 45);
            this.pnlFingerprintThree.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlFingerprintThree.Name = "pnlFingerprintThree";
            this.pnlFingerprintThree.Size = new System.Drawing.Size(105, 108);
            this.pnlFingerprintThree.TabIndex = 7;
            // 
            // picFingerprintThree
            // 
            this.picFingerprintThree.BackColor = System.Drawing.Color.White;
            this.picFingerprintThree.Location = new System.Drawing.Point(4, 5);
            this.picFingerprintThree.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.picFingerprintThree.Name = "picFingerprintThree";
            this.picFingerprintThree.Size = new System.Drawing.Size(96, 98);
            this.picFingerprintThree.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picFingerprintThree.TabIndex = 0;
            this.picFingerprintThree.TabStop = false;
            // 
            // pnlFingerprintTwo
            // 
            this.pnlFingerprintTwo.Controls.Add(this.picFingerprintTwo);
            this.pnlFingerprintTwo.Location = new System.Drawing.Point(124, 45);
            this.pnlFingerprintTwo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlFingerprintTwo.Name = "pnlFingerprintTwo";
            this.pnlFingerprintTwo.Size = new System.Drawing.Size(105, 108);
            this.pnlFingerprintTwo.TabIndex = 6;
            // 
            // picFingerprintTwo
            // 
            this.picFingerprintTwo.BackColor = System.Drawing.Color.White;
            this.picFingerprintTwo.Location = new System.Drawing.Point(4, 5);
            this.picFingerprintTwo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.picFingerprintTwo.Name = "picFingerprintTwo";
            this.picFingerprintTwo.Size = new System.Drawing.Size(96, 98);
            this.picFingerprintTwo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picFingerprintTwo.TabIndex = 0;
            this.picFingerprintTwo.TabStop = false;
            // 
            // pnlFingerprintOne
            // 
            this.pnlFingerprintOne.Controls.Add(this.picFingerprintOne);
            this.pnlFingerprintOne.Location = new System.Drawing.Point(10, 45);
            this.pnlFingerprintOne.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlFingerprintOne.Name = "pnlFingerprintOne";
            this.pnlFingerprintOne.Size = new System.Drawing.Size(105, 108);
            this.pnlFingerprintOne.TabIndex = 5;
            // 
            // picFingerprintOne
            // 
            this.picFingerprintOne.BackColor = System.Drawing.Color.White;
            this.picFingerprintOne.Location = new System.Drawing.Point(4, 5);
            this.picFingerprintOne.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.picFingerprintOne.Name = "picFingerprintOne";
            this.picFingerprintOne.Size = new System.Drawing.Size(96, 98);
            this.picFingerprintOne.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picFingerprintOne.TabIndex = 0;
            this.picFingerprintOne.TabStop = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(4, 157);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 35);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnFingerScannerScan
            // 
            this.btnFingerScannerScan.Location = new System.Drawing.Point(4, 5);
            this.btnFingerScannerScan.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnFingerScannerScan.Name = "btnFingerScannerScan";
            this.btnFingerScannerScan.Size = new System.Drawing.Size(96, 35);
            this.btnFingerScannerScan.TabIndex = 3;
            this.btnFingerScannerScan.Text = "Scan";
            this.btnFingerScannerScan.UseVisualStyleBackColor = true;
            this.btnFingerScannerScan.Click += new System.EventHandler(this.btnFingerScannerScan_Click);
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(8, 12);
            this.lblUserName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(21, 20);
            this.lblUserName.TabIndex = 6;
            this.lblUserName.Text = "...";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 9);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 20);
            this.label2.TabIndex = 12;
            this.label2.Text = "Biometrics System ID";
            // 
            // txtBiometricsSystemID
            // 
            this.txtBiometricsSystemID.Location = new System.Drawing.Point(172, 5);
            this.txtBiometricsSystemID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBiometricsSystemID.Name = "txtBiometricsSystemID";
            this.txtBiometricsSystemID.Size = new System.Drawing.Size(306, 26);
            this.txtBiometricsSystemID.TabIndex = 11;
            this.txtBiometricsSystemID.TextChanged += new System.EventHandler(this.txtBiometricsSystemID_TextChanged);
            // 
            // picLoader
            // 
            this.picLoader.Image = global::ZaltaNo.Properties.Resources.loading1;
            this.picLoader.Location = new System.Drawing.Point(846, 5);
            this.picLoader.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.picLoader.Name = "picLoader";
            this.picLoader.Size = new System.Drawing.Size(45, 46);
            this.picLoader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLoader.TabIndex = 9;
            this.picLoader.TabStop = false;
            this.picLoader.Visible = false;
            // 
            // lnkBiometricsStatusRetry
            // 
            this.lnkBiometricsStatusRetry.AutoSize = true;
            this.lnkBiometricsStatusRetry.Location = new System.Drawing.Point(369, 46);
            this.lnkBiometricsStatusRetry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkBiometricsStatusRetry.Name = "lnkBiometricsStatusRetry";
            this.lnkBiometricsStatusRetry.Size = new System.Drawing.Size(47, 20);
            this.lnkBiometricsStatusRetry.TabIndex = 8;
            this.lnkBiometricsStatusRetry.TabStop = true;
            this.lnkBiometricsStatusRetry.Text = "Retry";
            this.lnkBiometricsStatusRetry.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkBiometricsStatusRetry_LinkClicked);
            // 
            // lblFingerScannerStatus
            // 
            this.lblFingerScannerStatus.AutoSize = true;
            this.lblFingerScannerStatus.Location = new System.Drawing.Point(219, 46);
            this.lblFingerScannerStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFingerScannerStatus.Name = "lblFingerScannerStatus";
            this.lblFingerScannerStatus.Size = new System.Drawing.Size(142, 20);
            this.lblFingerScannerStatus.TabIndex = 7;
            this.lblFingerScannerStatus.Text = "Fingerprint Reader";
            // 
            // picFingerScannerStatus
            // 
            this.picFingerScannerStatus.Location = new System.Drawing.Point(190, 45);
            this.picFingerScannerStatus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.picFingerScannerStatus.Name = "picFingerScannerStatus";
            this.picFingerScannerStatus.Size = new System.Drawing.Size(24, 25);
            this.picFingerScannerStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picFingerScannerStatus.TabIndex = 6;
            this.picFingerScannerStatus.TabStop = false;
            // 
            // lblBioSystemStatus
            // 
            this.lblBioSystemStatus.AutoSize = true;
            this.lblBioSystemStatus.Location = new System.Drawing.Point(34, 46);
            this.lblBioSystemStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBioSystemStatus.Name = "lblBioSystemStatus";
            this.lblBioSystemStatus.Size = new System.Drawing.Size(140, 20);
            this.lblBioSystemStatus.TabIndex = 3;
            this.lblBioSystemStatus.Text = "Biometrics System";
            // 
            // picBioSystemStatus
            // 
            this.picBioSystemStatus.Location = new System.Drawing.Point(4, 45);
            this.picBioSystemStatus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.picBioSystemStatus.Name = "picBioSystemStatus";
            this.picBioSystemStatus.Size = new System.Drawing.Size(24, 25);
            this.picBioSystemStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBioSystemStatus.TabIndex = 1;
            this.picBioSystemStatus.TabStop = false;
            // 
            // wrkSchoolInfo
            // 
            this.wrkSchoolInfo.WorkerReportsProgress = true;
            // 
            // tabSchools
            // 
            this.tabSchools.Controls.Add(this.pageOnline);
            this.tabSchools.Controls.Add(this.pageMine);
            this.tabSchools.Location = new System.Drawing.Point(12, 42);
            this.tabSchools.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabSchools.Name = "tabSchools";
            this.tabSchools.SelectedIndex = 0;
            this.tabSchools.Size = new System.Drawing.Size(351, 48);
            this.tabSchools.TabIndex = 8;
            this.tabSchools.SelectedIndexChanged += new System.EventHandler(this.tabSchools_SelectedIndexChanged);
            // 
            // pageOnline
            // 
            this.pageOnline.Location = new System.Drawing.Point(4, 29);
            this.pageOnline.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pageOnline.Name = "pageOnline";
            this.pageOnline.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pageOnline.Size = new System.Drawing.Size(343, 15);
            this.pageOnline.TabIndex = 1;
            this.pageOnline.Text = "Online Schools";
            this.pageOnline.UseVisualStyleBackColor = true;
            // 
            // pageMine
            // 
            this.pageMine.Location = new System.Drawing.Point(4, 29);
            this.pageMine.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pageMine.Name = "pageMine";
            this.pageMine.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pageMine.Size = new System.Drawing.Size(343, 15);
            this.pageMine.TabIndex = 0;
            this.pageMine.Text = "My Schools";
            this.pageMine.UseVisualStyleBackColor = true;
            // 
            // ctxSchool
            // 
            this.ctxSchool.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ctxSchool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem,
            this.checkCertificateToolStripMenuItem});
            this.ctxSchool.Name = "ctxSchool";
            this.ctxSchool.Size = new System.Drawing.Size(220, 68);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(219, 32);
            this.refreshToolStripMenuItem.Text = "Load School Info";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // checkCertificateToolStripMenuItem
            // 
            this.checkCertificateToolStripMenuItem.Name = "checkCertificateToolStripMenuItem";
            this.checkCertificateToolStripMenuItem.Size = new System.Drawing.Size(219, 32);
            this.checkCertificateToolStripMenuItem.Text = "Check Certificate";
            this.checkCertificateToolStripMenuItem.Click += new System.EventHandler(this.checkCertificateToolStripMenuItem_Click);
            // 
            // ctxApp
            // 
            this.ctxApp.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ctxApp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmCreateOfflineInstaller,
            this.generateTokenToolStripMenuItem});
            this.ctxApp.Name = "ctxSchool";
            this.ctxApp.Size = new System.Drawing.Size(259, 68);
            // 
            // tsmCreateOfflineInstaller
            // 
            this.tsmCreateOfflineInstaller.Name = "tsmCreateOfflineInstaller";
            this.tsmCreateOfflineInstaller.Size = new System.Drawing.Size(258, 32);
            this.tsmCreateOfflineInstaller.Text = "Create Offline Installer";
            this.tsmCreateOfflineInstaller.Click += new System.EventHandler(this.TsmCreateOfflineInstaller_Click);
            // 
            // generateTokenToolStripMenuItem
            // 
            this.generateTokenToolStripMenuItem.Name = "generateTokenToolStripMenuItem";
            this.generateTokenToolStripMenuItem.Size = new System.Drawing.Size(258, 32);
            this.generateTokenToolStripMenuItem.Text = "Test SSO";
            this.generateTokenToolStripMenuItem.Click += new System.EventHandler(this.testSSOToolStripMenuItem_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectionsToolStripMenuItem,
            this.portalsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1290, 33);
            this.menuStrip1.TabIndex = 15;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // connectionsToolStripMenuItem
            // 
            this.connectionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewToolStripMenuItem,
            this.urlParamsSchool,
            this.urlParamsUser});
            this.connectionsToolStripMenuItem.Name = "connectionsToolStripMenuItem";
            this.connectionsToolStripMenuItem.Size = new System.Drawing.Size(126, 29);
            this.connectionsToolStripMenuItem.Text = "Connections";
            // 
            // addNewToolStripMenuItem
            // 
            this.addNewToolStripMenuItem.Name = "addNewToolStripMenuItem";
            this.addNewToolStripMenuItem.Size = new System.Drawing.Size(188, 34);
            this.addNewToolStripMenuItem.Text = "Add New";
            this.addNewToolStripMenuItem.Click += new System.EventHandler(this.AddNewToolStripMenuItem_Click);
            // 
            // urlParamsSchool
            // 
            this.urlParamsSchool.Enabled = false;
            this.urlParamsSchool.Name = "urlParamsSchool";
            this.urlParamsSchool.Size = new System.Drawing.Size(188, 34);
            // 
            // urlParamsUser
            // 
            this.urlParamsUser.Enabled = false;
            this.urlParamsUser.Name = "urlParamsUser";
            this.urlParamsUser.Size = new System.Drawing.Size(188, 34);
            // 
            // portalsToolStripMenuItem
            // 
            this.portalsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.customToolStripMenuItem,
            this.brandedToolStripMenuItem,
            this.schoolIDToolStripMenuItem,
            this.txtSchoolID,
            this.webURLToolStripMenuItem,
            this.txtWebUrl,
            this.webRefToolStripMenuItem,
            this.txtWebRef,
            this.runAsAdministratorToolStripMenuItem});
            this.portalsToolStripMenuItem.Name = "portalsToolStripMenuItem";
            this.portalsToolStripMenuItem.Size = new System.Drawing.Size(93, 29);
            this.portalsToolStripMenuItem.Text = "Support";
            // 
            // customToolStripMenuItem
            // 
            this.customToolStripMenuItem.Name = "customToolStripMenuItem";
            this.customToolStripMenuItem.Size = new System.Drawing.Size(281, 34);
            this.customToolStripMenuItem.Text = "Custom Portal";
            this.customToolStripMenuItem.Click += new System.EventHandler(this.CustomToolStripMenuItem_Click);
            // 
            // brandedToolStripMenuItem
            // 
            this.brandedToolStripMenuItem.Name = "brandedToolStripMenuItem";
            this.brandedToolStripMenuItem.Size = new System.Drawing.Size(281, 34);
            this.brandedToolStripMenuItem.Text = "Branded Portal";
            this.brandedToolStripMenuItem.Click += new System.EventHandler(this.BrandedToolStripMenuItem_Click);
            // 
            // schoolIDToolStripMenuItem
            // 
            this.schoolIDToolStripMenuItem.Enabled = false;
            this.schoolIDToolStripMenuItem.Name = "schoolIDToolStripMenuItem";
            this.schoolIDToolStripMenuItem.Size = new System.Drawing.Size(281, 34);
            this.schoolIDToolStripMenuItem.Text = "School ID";
            // 
            // txtSchoolID
            // 
            this.txtSchoolID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSchoolID.Name = "txtSchoolID";
            this.txtSchoolID.Size = new System.Drawing.Size(100, 31);
            // 
            // webURLToolStripMenuItem
            // 
            this.webURLToolStripMenuItem.Enabled = false;
            this.webURLToolStripMenuItem.Name = "webURLToolStripMenuItem";
            this.webURLToolStripMenuItem.Size = new System.Drawing.Size(281, 34);
            this.webURLToolStripMenuItem.Text = "Web URL";
            // 
            // txtWebUrl
            // 
            this.txtWebUrl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtWebUrl.Name = "txtWebUrl";
            this.txtWebUrl.Size = new System.Drawing.Size(100, 31);
            this.txtWebUrl.TextChanged += new System.EventHandler(this.txtWebUrl_TextChanged);
            // 
            // webRefToolStripMenuItem
            // 
            this.webRefToolStripMenuItem.Enabled = false;
            this.webRefToolStripMenuItem.Name = "webRefToolStripMenuItem";
            this.webRefToolStripMenuItem.Size = new System.Drawing.Size(281, 34);
            this.webRefToolStripMenuItem.Text = "Web Ref";
            // 
            // txtWebRef
            // 
            this.txtWebRef.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtWebRef.Name = "txtWebRef";
            this.txtWebRef.Size = new System.Drawing.Size(100, 31);
            this.txtWebRef.TextChanged += new System.EventHandler(this.txtWebRef_TextChanged);
            // 
            // runAsAdministratorToolStripMenuItem
            // 
            this.runAsAdministratorToolStripMenuItem.Name = "runAsAdministratorToolStripMenuItem";
            this.runAsAdministratorToolStripMenuItem.Size = new System.Drawing.Size(281, 34);
            this.runAsAdministratorToolStripMenuItem.Text = "Run as Administrator";
            this.runAsAdministratorToolStripMenuItem.Click += new System.EventHandler(this.RunAsAdministratorToolStripMenuItem_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnEdit.Location = new System.Drawing.Point(80, 743);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(112, 35);
            this.btnEdit.TabIndex = 16;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // lnkSignIn
            // 
            this.lnkSignIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkSignIn.Location = new System.Drawing.Point(1042, 8);
            this.lnkSignIn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkSignIn.Name = "lnkSignIn";
            this.lnkSignIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lnkSignIn.Size = new System.Drawing.Size(240, 29);
            this.lnkSignIn.TabIndex = 17;
            this.lnkSignIn.TabStop = true;
            this.lnkSignIn.Text = "Sign In";
            this.lnkSignIn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSignIn_LinkClicked);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1290, 815);
            this.Controls.Add(this.lnkSignIn);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.lstUrls);
            this.Controls.Add(this.tabSchools);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.strStatus);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Text = "Taldenia Launcher";
            this.Load += new System.EventHandler(this.Main_Load);
            this.strStatus.ResumeLayout(false);
            this.strStatus.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.tabServices.ResumeLayout(false);
            this.flowServices.ResumeLayout(false);
            this.tabSecurity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSecurity)).EndInit();
            this.tabEncryption.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabBiometrics.ResumeLayout(false);
            this.tabBiometrics.PerformLayout();
            this.pnlBioControls.ResumeLayout(false);
            this.pnlBioControls.PerformLayout();
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            this.pnlFingerControls.ResumeLayout(false);
            this.pnlFingerprintThree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFingerprintThree)).EndInit();
            this.pnlFingerprintTwo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFingerprintTwo)).EndInit();
            this.pnlFingerprintOne.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFingerprintOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLoader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFingerScannerStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBioSystemStatus)).EndInit();
            this.tabSchools.ResumeLayout(false);
            this.ctxSchool.ResumeLayout(false);
            this.ctxApp.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ListBox lstUrls;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.StatusStrip strStatus;
        private System.Windows.Forms.ToolStripStatusLabel statUpdates;
        private System.Windows.Forms.ToolStripSplitButton statRefresh;
        private System.Windows.Forms.ToolStripStatusLabel statWelbelio;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabServices;
        private System.Windows.Forms.FlowLayoutPanel flowServices;
        private System.Windows.Forms.ToolStripSplitButton statErrors;
        private System.ComponentModel.BackgroundWorker wrkSchoolInfo;
        private System.Windows.Forms.TabControl tabSchools;
        private System.Windows.Forms.TabPage pageOnline;
        private System.Windows.Forms.TabPage pageMine;
        private System.Windows.Forms.ContextMenuStrip ctxSchool;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.Button btnLoadServices;
        private System.Windows.Forms.TabPage tabSecurity;
        private System.Windows.Forms.DataGridView gridSecurity;
        private System.Windows.Forms.Button btnSecurityCheckCurrent;
        private System.Windows.Forms.Button btnSecurityCheckAll;
        private System.Windows.Forms.ToolStripMenuItem checkCertificateToolStripMenuItem;
        private System.Windows.Forms.Button btnSecurityClear;
        private System.Windows.Forms.ContextMenuStrip ctxApp;
        private System.Windows.Forms.ToolStripMenuItem tsmCreateOfflineInstaller;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem connectionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.ToolStripMenuItem portalsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem brandedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schoolIDToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox txtSchoolID;
        private System.Windows.Forms.ToolStripTextBox txtWebUrl;
        private System.Windows.Forms.ToolStripTextBox txtWebRef;
        private System.Windows.Forms.ToolStripMenuItem webURLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webRefToolStripMenuItem;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.ToolStripMenuItem runAsAdministratorToolStripMenuItem;
        private System.Windows.Forms.TabPage tabEncryption;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtEncrypted;
        private System.Windows.Forms.Button btnDecrypt;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnEncrypt;
        private System.Windows.Forms.TextBox txtDecrypted;
        private System.Windows.Forms.ToolStripMenuItem generateTokenToolStripMenuItem;
        private System.Windows.Forms.LinkLabel lnkSignIn;
        private System.Windows.Forms.TabPage tabBiometrics;
        private System.Windows.Forms.Button btnBioSystemSearch;
        private System.Windows.Forms.Label lblBioSystemStatus;
        private System.Windows.Forms.TextBox txtBioSystemSearch;
        private System.Windows.Forms.PictureBox picBioSystemStatus;
        private System.Windows.Forms.Label lblFingerScannerStatus;
        private System.Windows.Forms.PictureBox picFingerScannerStatus;
        private System.Windows.Forms.Panel pnlControls;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnFingerScannerScan;
        private System.Windows.Forms.PictureBox picFingerprintOne;
        private System.Windows.Forms.ListBox listBiometricsUsers;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.LinkLabel lnkBiometricsStatusRetry;
        private System.Windows.Forms.Panel pnlFingerControls;
        private System.Windows.Forms.TextBox txtBioStatus;
        private System.Windows.Forms.PictureBox picLoader;
        private System.Windows.Forms.Panel pnlFingerprintThree;
        private System.Windows.Forms.PictureBox picFingerprintThree;
        private System.Windows.Forms.Panel pnlFingerprintTwo;
        private System.Windows.Forms.PictureBox picFingerprintTwo;
        private System.Windows.Forms.Panel pnlFingerprintOne;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtBiometricsSystemID;
        private System.Windows.Forms.Panel pnlBioControls;
        private System.Windows.Forms.ToolStripMenuItem urlParamsSchool;
        private System.Windows.Forms.ToolStripMenuItem urlParamsUser;
    }
}
