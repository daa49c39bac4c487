namespace CalmeRia
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            folderBrowserDialog1 = new FolderBrowserDialog();
            openFileDialog1 = new OpenFileDialog();
            nightPanel1 = new ReaLTaiizor.Controls.NightPanel();
            HelpMenu = new ReaLTaiizor.Controls.NightPanel();
            label2 = new Label();
            pictureBox2 = new PictureBox();
            HomeMenu = new ReaLTaiizor.Controls.NightPanel();
            lostSeparator1 = new ReaLTaiizor.Controls.LostSeparator();
            pictureBox1 = new PictureBox();
            Pages = new ReaLTaiizor.Controls.MaterialTabControl();
            HomePage = new TabPage();
            groupboxBorderRadius2 = new GroupboxBorderRadius();
            txtDestinationDirectory = new TextBox();
            btnSelectDest = new PictureBox();
            groupboxBorderRadius1 = new GroupboxBorderRadius();
            txtSourceDirectory = new TextBox();
            btnSelectSrc = new PictureBox();
            label5 = new Label();
            chkSourceFolder = new ReaLTaiizor.Controls.HopeCheckBox();
            label16 = new Label();
            label15 = new Label();
            ConditionalDisplay = new ReaLTaiizor.Controls.MaterialTabControl();
            InProgress = new TabPage();
            progressBar = new RJProgressBar();
            label14 = new Label();
            label13 = new Label();
            label12 = new Label();
            label11 = new Label();
            NoneSelected = new TabPage();
            label7 = new Label();
            pictureBox3 = new PictureBox();
            FilesSelected = new TabPage();
            label10 = new Label();
            Complete = new TabPage();
            linkLabel1 = new LinkLabel();
            label8 = new Label();
            pictureBox4 = new PictureBox();
            Error = new TabPage();
            label9 = new Label();
            pictureBox5 = new PictureBox();
            label6 = new Label();
            label4 = new Label();
            btnCopyFiles = new Button();
            parrotControlEllipse1 = new ReaLTaiizor.Controls.ParrotControlEllipse();
            parrotControlEllipse2 = new ReaLTaiizor.Controls.ParrotControlEllipse();
            menuStrip1 = new MenuStrip();
            fileToolStripMenuItem = new ToolStripMenuItem();
            aboutToolStripMenuItem = new ToolStripMenuItem();
            exitToolStripMenuItem = new ToolStripMenuItem();
            nightPanel1.SuspendLayout();
            HelpMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            HomeMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            Pages.SuspendLayout();
            HomePage.SuspendLayout();
            groupboxBorderRadius2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btnSelectDest).BeginInit();
            groupboxBorderRadius1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btnSelectSrc).BeginInit();
            ConditionalDisplay.SuspendLayout();
            InProgress.SuspendLayout();
            NoneSelected.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            FilesSelected.SuspendLayout();
            Complete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            Error.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // nightPanel1
            // 
            nightPanel1.Controls.Add(HelpMenu);
            nightPanel1.Controls.Add(HomeMenu);
            nightPanel1.ForeColor = Color.FromArgb(250, 250, 250);
            nightPanel1.LeftSideColor = Color.FromArgb(249, 249, 249);
            nightPanel1.Location = new Point(0, 0);
            nightPanel1.Name = "nightPanel1";
            nightPanel1.RightSideColor = Color.FromArgb(41, 44, 61);
            nightPanel1.Side = ReaLTaiizor.Controls.NightPanel.PanelSide.Left;
            nightPanel1.Size = new Size(71, 643);
            nightPanel1.TabIndex = 12;
            // 
            // HelpMenu
            // 
            HelpMenu.Controls.Add(label2);
            HelpMenu.Controls.Add(pictureBox2);
            HelpMenu.Cursor = Cursors.Hand;
            HelpMenu.ForeColor = Color.FromArgb(250, 250, 250);
            HelpMenu.LeftSideColor = Color.Transparent;
            HelpMenu.Location = new Point(4, 546);
            HelpMenu.Name = "HelpMenu";
            HelpMenu.RightSideColor = Color.Transparent;
            HelpMenu.Side = ReaLTaiizor.Controls.NightPanel.PanelSide.Left;
            HelpMenu.Size = new Size(64, 66);
            HelpMenu.TabIndex = 1;
            HelpMenu.Click += HelpMenu_Click;
            // 
            // label2
            // 
            label2.Enabled = false;
            label2.Font = new Font("Segoe UI", 9F);
            label2.ForeColor = Color.FromArgb(179, 192, 210);
            label2.Location = new Point(0, 44);
            label2.Name = "label2";
            label2.Size = new Size(64, 22);
            label2.TabIndex = 1;
            label2.Text = "Help";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = Color.Transparent;
            pictureBox2.BackgroundImageLayout = ImageLayout.None;
            pictureBox2.Enabled = false;
            pictureBox2.Image = Properties.Resources.ic_baseline_settings;
            pictureBox2.Location = new Point(17, 11);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(29, 33);
            pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 0;
            pictureBox2.TabStop = false;
            // 
            // HomeMenu
            // 
            HomeMenu.Controls.Add(lostSeparator1);
            HomeMenu.Controls.Add(pictureBox1);
            HomeMenu.Cursor = Cursors.Hand;
            HomeMenu.ForeColor = Color.FromArgb(250, 250, 250);
            HomeMenu.LeftSideColor = Color.Transparent;
            HomeMenu.Location = new Point(3, 5);
            HomeMenu.Name = "HomeMenu";
            HomeMenu.RightSideColor = Color.White;
            HomeMenu.Side = ReaLTaiizor.Controls.NightPanel.PanelSide.Right;
            HomeMenu.Size = new Size(64, 66);
            HomeMenu.TabIndex = 0;
            HomeMenu.Click += Menu_Click;
            // 
            // lostSeparator1
            // 
            lostSeparator1.BackColor = Color.FromArgb(95, 62, 187);
            lostSeparator1.ForeColor = Color.FromArgb(95, 62, 187);
            lostSeparator1.Horizontal = false;
            lostSeparator1.Location = new Point(4, 15);
            lostSeparator1.Margin = new Padding(2);
            lostSeparator1.Name = "lostSeparator1";
            lostSeparator1.Size = new Size(6, 37);
            lostSeparator1.TabIndex = 1;
            lostSeparator1.Text = "lostSeparator1";
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = Color.Transparent;
            pictureBox1.BackgroundImageLayout = ImageLayout.None;
            pictureBox1.Enabled = false;
            pictureBox1.Image = Properties.Resources.material_symbols_light_home;
            pictureBox1.Location = new Point(15, 15);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(33, 37);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // Pages
            // 
            Pages.Alignment = TabAlignment.Right;
            Pages.Controls.Add(HomePage);
            Pages.Depth = 0;
            Pages.Location = new Point(72, 0);
            Pages.MouseState = ReaLTaiizor.Helper.MaterialDrawHelper.MaterialMouseState.HOVER;
            Pages.Multiline = true;
            Pages.Name = "Pages";
            Pages.SelectedIndex = 0;
            Pages.Size = new Size(536, 643);
            Pages.TabIndex = 13;
            // 
            // HomePage
            // 
            HomePage.BackColor = Color.White;
            HomePage.Controls.Add(groupboxBorderRadius2);
            HomePage.Controls.Add(groupboxBorderRadius1);
            HomePage.Controls.Add(label5);
            HomePage.Controls.Add(chkSourceFolder);
            HomePage.Controls.Add(label16);
            HomePage.Controls.Add(label15);
            HomePage.Controls.Add(ConditionalDisplay);
            HomePage.Controls.Add(label6);
            HomePage.Controls.Add(label4);
            HomePage.Controls.Add(btnCopyFiles);
            HomePage.Location = new Point(4, 4);
            HomePage.Name = "HomePage";
            HomePage.Padding = new Padding(3);
            HomePage.Size = new Size(504, 635);
            HomePage.TabIndex = 0;
            HomePage.Text = "HomePage";
            // 
            // groupboxBorderRadius2
            // 
            groupboxBorderRadius2.BackColor = Color.Transparent;
            groupboxBorderRadius2.Controls.Add(txtDestinationDirectory);
            groupboxBorderRadius2.Controls.Add(btnSelectDest);
            groupboxBorderRadius2.Location = new Point(20, 255);
            groupboxBorderRadius2.Name = "groupboxBorderRadius2";
            groupboxBorderRadius2.Radius = 10;
            groupboxBorderRadius2.Size = new Size(463, 63);
            groupboxBorderRadius2.TabIndex = 42;
            groupboxBorderRadius2.TabStop = false;
            groupboxBorderRadius2.TitleBackColor = Color.FromArgb(229, 229, 229);
            groupboxBorderRadius2.TitleFont = new Font("Segoe UI", 17F, FontStyle.Bold, GraphicsUnit.Point);
            groupboxBorderRadius2.TitleForeColor = Color.White;
            groupboxBorderRadius2.TitleHatchStyle = System.Drawing.Drawing2D.HatchStyle.Percent60;
            // 
            // txtDestinationDirectory
            // 
            txtDestinationDirectory.BorderStyle = BorderStyle.None;
            txtDestinationDirectory.Font = new Font("Segoe UI", 12F);
            txtDestinationDirectory.Location = new Point(15, 18);
            txtDestinationDirectory.Name = "txtDestinationDirectory";
            txtDestinationDirectory.Size = new Size(375, 24);
            txtDestinationDirectory.TabIndex = 41;
            txtDestinationDirectory.TextChanged += txtDestinationDirectory_TextChanged;
            // 
            // btnSelectDest
            // 
            btnSelectDest.Cursor = Cursors.Hand;
            btnSelectDest.Image = Properties.Resources.openFolder;
            btnSelectDest.Location = new Point(400, 1);
            btnSelectDest.Name = "btnSelectDest";
            btnSelectDest.Size = new Size(52, 63);
            btnSelectDest.SizeMode = PictureBoxSizeMode.CenterImage;
            btnSelectDest.TabIndex = 40;
            btnSelectDest.TabStop = false;
            btnSelectDest.Click += btnSelectDest_Click;
            // 
            // groupboxBorderRadius1
            // 
            groupboxBorderRadius1.BackColor = Color.Transparent;
            groupboxBorderRadius1.Controls.Add(txtSourceDirectory);
            groupboxBorderRadius1.Controls.Add(btnSelectSrc);
            groupboxBorderRadius1.Location = new Point(20, 110);
            groupboxBorderRadius1.Name = "groupboxBorderRadius1";
            groupboxBorderRadius1.Radius = 10;
            groupboxBorderRadius1.Size = new Size(463, 63);
            groupboxBorderRadius1.TabIndex = 39;
            groupboxBorderRadius1.TabStop = false;
            groupboxBorderRadius1.TitleBackColor = Color.FromArgb(229, 229, 229);
            groupboxBorderRadius1.TitleFont = new Font("Segoe UI", 17F, FontStyle.Bold, GraphicsUnit.Point);
            groupboxBorderRadius1.TitleForeColor = Color.White;
            groupboxBorderRadius1.TitleHatchStyle = System.Drawing.Drawing2D.HatchStyle.Percent60;
            // 
            // txtSourceDirectory
            // 
            txtSourceDirectory.BorderStyle = BorderStyle.None;
            txtSourceDirectory.Font = new Font("Segoe UI", 12F);
            txtSourceDirectory.Location = new Point(15, 18);
            txtSourceDirectory.Name = "txtSourceDirectory";
            txtSourceDirectory.Size = new Size(375, 24);
            txtSourceDirectory.TabIndex = 41;
            txtSourceDirectory.TextChanged += txtSourceDirectory_TextChanged;
            // 
            // btnSelectSrc
            // 
            btnSelectSrc.Cursor = Cursors.Hand;
            btnSelectSrc.Image = Properties.Resources.openFolder;
            btnSelectSrc.Location = new Point(400, 1);
            btnSelectSrc.Name = "btnSelectSrc";
            btnSelectSrc.Size = new Size(52, 63);
            btnSelectSrc.SizeMode = PictureBoxSizeMode.CenterImage;
            btnSelectSrc.TabIndex = 40;
            btnSelectSrc.TabStop = false;
            btnSelectSrc.Click += btnSelectSrc_Click;
            // 
            // label5
            // 
            label5.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label5.Image = Properties.Resources.DestinationFolder;
            label5.ImageAlign = ContentAlignment.MiddleLeft;
            label5.Location = new Point(20, 212);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(250, 42);
            label5.TabIndex = 30;
            label5.Text = "Destination Folder: ";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chkSourceFolder
            // 
            chkSourceFolder.AutoSize = true;
            chkSourceFolder.Checked = true;
            chkSourceFolder.CheckedColor = Color.Black;
            chkSourceFolder.CheckState = CheckState.Checked;
            chkSourceFolder.DisabledColor = Color.FromArgb(196, 198, 202);
            chkSourceFolder.DisabledStringColor = Color.FromArgb(186, 187, 189);
            chkSourceFolder.Enable = true;
            chkSourceFolder.EnabledCheckedColor = Color.FromArgb(95, 62, 187);
            chkSourceFolder.EnabledStringColor = Color.FromArgb(153, 153, 153);
            chkSourceFolder.EnabledUncheckedColor = Color.FromArgb(156, 158, 161);
            chkSourceFolder.Font = new Font("Segoe UI", 9F);
            chkSourceFolder.ForeColor = Color.FromArgb(48, 49, 51);
            chkSourceFolder.Location = new Point(370, 179);
            chkSourceFolder.Margin = new Padding(2);
            chkSourceFolder.Name = "chkSourceFolder";
            chkSourceFolder.Size = new Size(127, 20);
            chkSourceFolder.TabIndex = 38;
            chkSourceFolder.Text = "Source is folder";
            chkSourceFolder.UseVisualStyleBackColor = true;
            chkSourceFolder.CheckedChanged += chkSourceFolder_CheckedChanged;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI", 10F);
            label16.ForeColor = Color.FromArgb(179, 192, 210);
            label16.Location = new Point(405, 585);
            label16.Name = "label16";
            label16.Size = new Size(80, 20);
            label16.TabIndex = 34;
            label16.Text = "Version 2.3";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI", 10F);
            label15.ForeColor = Color.FromArgb(179, 192, 210);
            label15.Location = new Point(20, 585);
            label15.Name = "label15";
            label15.Size = new Size(125, 20);
            label15.TabIndex = 33;
            label15.Text = "www.daldazo.example";
            // 
            // ConditionalDisplay
            // 
            ConditionalDisplay.Alignment = TabAlignment.Right;
            ConditionalDisplay.Controls.Add(InProgress);
            ConditionalDisplay.Controls.Add(NoneSelected);
            ConditionalDisplay.Controls.Add(FilesSelected);
            ConditionalDisplay.Controls.Add(Complete);
            ConditionalDisplay.Controls.Add(Error);
            ConditionalDisplay.Depth = 0;
            ConditionalDisplay.Location = new Point(20, 397);
            ConditionalDisplay.Margin = new Padding(2);
            ConditionalDisplay.MouseState = ReaLTaiizor.Helper.MaterialDrawHelper.MaterialMouseState.HOVER;
            ConditionalDisplay.Multiline = true;
            ConditionalDisplay.Name = "ConditionalDisplay";
            ConditionalDisplay.SelectedIndex = 0;
            ConditionalDisplay.Size = new Size(463, 186);
            ConditionalDisplay.TabIndex = 32;
            // 
            // InProgress
            // 
            InProgress.BackColor = Color.White;
            InProgress.Controls.Add(progressBar);
            InProgress.Controls.Add(label14);
            InProgress.Controls.Add(label13);
            InProgress.Controls.Add(label12);
            InProgress.Controls.Add(label11);
            InProgress.Location = new Point(4, 4);
            InProgress.Margin = new Padding(2);
            InProgress.Name = "InProgress";
            InProgress.Size = new Size(383, 178);
            InProgress.TabIndex = 2;
            InProgress.Text = "InProgress";
            // 
            // progressBar
            // 
            progressBar.ChannelColor = Color.FromArgb(239, 241, 245);
            progressBar.ChannelHeight = 50;
            progressBar.ForeBackColor = Color.FromArgb(95, 62, 187);
            progressBar.ForeColor = Color.White;
            progressBar.Location = new Point(4, 108);
            progressBar.Name = "progressBar";
            progressBar.ShowMaximum = false;
            progressBar.ShowValue = TextPosition.None;
            progressBar.Size = new Size(392, 37);
            progressBar.SliderColor = Color.FromArgb(95, 62, 187);
            progressBar.SliderHeight = 50;
            progressBar.SymbolAfter = "";
            progressBar.SymbolBefore = "";
            progressBar.TabIndex = 30;
            // 
            // label14
            // 
            label14.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label14.ForeColor = Color.FromArgb(179, 192, 219);
            label14.Location = new Point(396, 108);
            label14.Name = "label14";
            label14.Size = new Size(58, 37);
            label14.TabIndex = 29;
            label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI", 9F);
            label13.Location = new Point(4, 58);
            label13.Name = "label13";
            label13.Size = new Size(97, 19);
            label13.TabIndex = 28;
            label13.Text = "Items Copied: ";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(3, 77);
            label12.Name = "label12";
            label12.Size = new Size(108, 17);
            label12.TabIndex = 27;
            label12.Text = "Time Remaining: ";
            label12.Visible = false;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI", 9F);
            label11.Location = new Point(4, 28);
            label11.Name = "label11";
            label11.Size = new Size(52, 19);
            label11.TabIndex = 26;
            label11.Text = "Name: ";
            // 
            // NoneSelected
            // 
            NoneSelected.BackColor = Color.White;
            NoneSelected.Controls.Add(label7);
            NoneSelected.Controls.Add(pictureBox3);
            NoneSelected.Location = new Point(4, 4);
            NoneSelected.Margin = new Padding(2);
            NoneSelected.Name = "NoneSelected";
            NoneSelected.Padding = new Padding(2);
            NoneSelected.Size = new Size(383, 178);
            NoneSelected.TabIndex = 0;
            NoneSelected.Text = "NoneSelected";
            // 
            // label7
            // 
            label7.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label7.ForeColor = Color.FromArgb(179, 192, 210);
            label7.Location = new Point(0, 127);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(463, 26);
            label7.TabIndex = 1;
            label7.Text = "You have not selected any files.";
            label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = Properties.Resources.NoFilesSelected;
            pictureBox3.Location = new Point(148, 0);
            pictureBox3.Margin = new Padding(2);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(163, 125);
            pictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox3.TabIndex = 0;
            pictureBox3.TabStop = false;
            // 
            // FilesSelected
            // 
            FilesSelected.BackColor = Color.White;
            FilesSelected.Controls.Add(label10);
            FilesSelected.Location = new Point(4, 4);
            FilesSelected.Margin = new Padding(2);
            FilesSelected.Name = "FilesSelected";
            FilesSelected.Padding = new Padding(2);
            FilesSelected.Size = new Size(383, 178);
            FilesSelected.TabIndex = 1;
            FilesSelected.Text = "FilesSelected";
            // 
            // label10
            // 
            label10.Font = new Font("Segoe UI", 11F);
            label10.Location = new Point(0, 2);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(463, 22);
            label10.TabIndex = 3;
            label10.Text = "Total Files: 0";
            label10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Complete
            // 
            Complete.BackColor = Color.White;
            Complete.Controls.Add(linkLabel1);
            Complete.Controls.Add(label8);
            Complete.Controls.Add(pictureBox4);
            Complete.Location = new Point(4, 4);
            Complete.Margin = new Padding(2);
            Complete.Name = "Complete";
            Complete.Size = new Size(383, 178);
            Complete.TabIndex = 3;
            Complete.Text = "Complete";
            // 
            // linkLabel1
            // 
            linkLabel1.ActiveLinkColor = Color.LightGray;
            linkLabel1.AutoSize = true;
            linkLabel1.LinkColor = Color.Gray;
            linkLabel1.Location = new Point(180, 155);
            linkLabel1.Margin = new Padding(2, 0, 2, 0);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new Size(110, 17);
            linkLabel1.TabIndex = 4;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "Show copied files";
            linkLabel1.LinkClicked += linkLabel1_LinkClicked;
            // 
            // label8
            // 
            label8.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label8.ForeColor = Color.FromArgb(62, 187, 133);
            label8.Location = new Point(2, 127);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(459, 28);
            label8.TabIndex = 3;
            label8.Text = "100% Complete";
            label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox4
            // 
            pictureBox4.Image = Properties.Resources.CopyComplete;
            pictureBox4.Location = new Point(148, 0);
            pictureBox4.Margin = new Padding(2);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(163, 125);
            pictureBox4.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox4.TabIndex = 2;
            pictureBox4.TabStop = false;
            // 
            // Error
            // 
            Error.BackColor = Color.White;
            Error.Controls.Add(label9);
            Error.Controls.Add(pictureBox5);
            Error.Location = new Point(4, 4);
            Error.Margin = new Padding(2);
            Error.Name = "Error";
            Error.Size = new Size(383, 178);
            Error.TabIndex = 4;
            Error.Text = "Error";
            // 
            // label9
            // 
            label9.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label9.ForeColor = Color.FromArgb(232, 68, 52);
            label9.Location = new Point(2, 129);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(463, 28);
            label9.TabIndex = 3;
            label9.Text = "Sorry, unexpected error occured.";
            label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox5
            // 
            pictureBox5.Image = Properties.Resources.CopyError;
            pictureBox5.Location = new Point(148, 0);
            pictureBox5.Margin = new Padding(2);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new Size(163, 125);
            pictureBox5.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox5.TabIndex = 2;
            pictureBox5.TabStop = false;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI", 10F);
            label6.Location = new Point(20, 24);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(50, 20);
            label6.TabIndex = 31;
            label6.Text = "Home";
            // 
            // label4
            // 
            label4.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label4.Image = Properties.Resources.SourceFolder;
            label4.ImageAlign = ContentAlignment.MiddleLeft;
            label4.Location = new Point(20, 61);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(167, 53);
            label4.TabIndex = 29;
            label4.Text = "Source: ";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnCopyFiles
            // 
            btnCopyFiles.BackColor = Color.FromArgb(239, 241, 245);
            btnCopyFiles.FlatAppearance.BorderColor = Color.FromArgb(229, 229, 229);
            btnCopyFiles.FlatStyle = FlatStyle.Flat;
            btnCopyFiles.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            btnCopyFiles.Location = new Point(163, 337);
            btnCopyFiles.Margin = new Padding(4, 5, 4, 5);
            btnCopyFiles.Name = "btnCopyFiles";
            btnCopyFiles.Size = new Size(182, 45);
            btnCopyFiles.TabIndex = 13;
            btnCopyFiles.Text = "Start Copying";
            btnCopyFiles.UseVisualStyleBackColor = false;
            btnCopyFiles.EnabledChanged += btnCopyFiles_EnabledChanged;
            btnCopyFiles.Click += btnCopyFiles_Click;
            // 
            // parrotControlEllipse1
            // 
            parrotControlEllipse1.CornerRadius = 10;
            parrotControlEllipse1.EffectedControl = HomeMenu;
            // 
            // parrotControlEllipse2
            // 
            parrotControlEllipse2.CornerRadius = 10;
            parrotControlEllipse2.EffectedControl = lostSeparator1;
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] { fileToolStripMenuItem });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(584, 24);
            menuStrip1.TabIndex = 14;
            menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { aboutToolStripMenuItem, exitToolStripMenuItem });
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            fileToolStripMenuItem.Size = new Size(37, 20);
            fileToolStripMenuItem.Text = "File";
            fileToolStripMenuItem.Click += fileToolStripMenuItem_Click;
            // 
            // aboutToolStripMenuItem
            // 
            aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            aboutToolStripMenuItem.Size = new Size(107, 22);
            aboutToolStripMenuItem.Text = "About";
            aboutToolStripMenuItem.Click += aboutToolStripMenuItem_Click;
            // 
            // exitToolStripMenuItem
            // 
            exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            exitToolStripMenuItem.Size = new Size(107, 22);
            exitToolStripMenuItem.Text = "Exit";
            exitToolStripMenuItem.Click += exitToolStripMenuItem_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 634);
            Controls.Add(menuStrip1);
            Controls.Add(nightPanel1);
            Controls.Add(Pages);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = menuStrip1;
            Margin = new Padding(4, 5, 4, 5);
            MaximizeBox = false;
            MaximumSize = new Size(600, 675);
            MinimumSize = new Size(600, 675);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Daldazo WORM Tool";
            Load += Form1_Load;
            nightPanel1.ResumeLayout(false);
            HelpMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            HomeMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            Pages.ResumeLayout(false);
            HomePage.ResumeLayout(false);
            HomePage.PerformLayout();
            groupboxBorderRadius2.ResumeLayout(false);
            groupboxBorderRadius2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btnSelectDest).EndInit();
            groupboxBorderRadius1.ResumeLayout(false);
            groupboxBorderRadius1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btnSelectSrc).EndInit();
            ConditionalDisplay.ResumeLayout(false);
            InProgress.ResumeLayout(false);
            InProgress.PerformLayout();
            NoneSelected.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            FilesSelected.ResumeLayout(false);
            Complete.ResumeLayout(false);
            Complete.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            Error.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox5).EndInit();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }


        #endregion
        private FolderBrowserDialog folderBrowserDialog1;
        private OpenFileDialog openFileDialog1;
        private ReaLTaiizor.Controls.NightPanel nightPanel1;
        private ReaLTaiizor.Controls.MaterialTabControl Pages;
        private ReaLTaiizor.Controls.NightPanel HomeMenu;
        private PictureBox pictureBox1;
        private ReaLTaiizor.Controls.ParrotControlEllipse parrotControlEllipse1;
        private ReaLTaiizor.Controls.NightPanel HelpMenu;
        private PictureBox pictureBox2;
        private Label label2;
        private ReaLTaiizor.Controls.LostSeparator lostSeparator1;
        private ReaLTaiizor.Controls.ParrotControlEllipse parrotControlEllipse2;
        private TabPage HomePage;
        private Label label16;
        private Label label15;
        private ReaLTaiizor.Controls.MaterialTabControl ConditionalDisplay;
        private TabPage InProgress;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private TabPage NoneSelected;
        private Label label7;
        private PictureBox pictureBox3;
        private TabPage FilesSelected;
        private Label label10;
        private TabPage Complete;
        private LinkLabel linkLabel1;
        private Label label8;
        private PictureBox pictureBox4;
        private TabPage Error;
        private Label label9;
        private PictureBox pictureBox5;
        private Label label6;
        private Label label5;
        private Label label4;
        private Button btnCopyFiles;
        private ReaLTaiizor.Controls.HopeCheckBox chkSourceFolder;
        private GroupboxBorderRadius groupboxBorderRadius1;
        private PictureBox btnSelectSrc;
        private TextBox txtSourceDirectory;
        private GroupboxBorderRadius groupboxBorderRadius2;
        private TextBox txtDestinationDirectory;
        private PictureBox btnSelectDest;
        private RJProgressBar progressBar;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
    }
}
