namespace Darts_Scorer {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    public partial class Settings : global::System.Windows.Forms.Form {
        
        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.TabControl tabControl1;
        
        private System.Windows.Forms.TabPage Defaults;
        
        private System.Windows.Forms.TabPage Help;
        
        private System.Windows.Forms.Panel panel1;
        
        private System.Windows.Forms.CheckBox cbFinishes;
        
        private System.Windows.Forms.PictureBox pictureBox1;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.CheckBox cbAverages;
        
        private System.Windows.Forms.GroupBox gDefault;
        
        private System.Windows.Forms.ComboBox cmbGame;
        
        private System.Windows.Forms.CheckBox cbShowNames;
        
        private System.Windows.Forms.TabPage Players;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.PictureBox FirstNameWarning;
        
        private System.Windows.Forms.Button btnAddUser;
        
        private System.Windows.Forms.Button btnRemoveUser;

        private ComboBox cmbPlayerNames;
        private LinkLabel lblContactMe;
        private LinkLabel lblContactMe2;
        private LinkLabel lblContactMe3;
        private TabPage Files;
        private Button btnArchive;
        private Button btnDelete;
        private GroupBox gFiles;
        private CheckBox cbPractice;
        private CheckBox cbResults;
        private CheckBox cbPlayers;
        private ToolTip ttFileInfo;
        private Button btnOpenArchive;
        private GroupBox gPlayers;
        private GroupBox gDefaults;
        private CheckBox cbProgress;
        private Label lblHelp;
        private LinkLabel lblContactMe4;
        private string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
        private DateTime time = DateTime.Now;
        private string format = "d-MMMM-yyyy @HH-mm";
        
        #region Windows Form Designer generated code
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Defaults = new System.Windows.Forms.TabPage();
            this.lblContactMe = new System.Windows.Forms.LinkLabel();
            this.gDefaults = new System.Windows.Forms.GroupBox();
            this.cbProgress = new System.Windows.Forms.CheckBox();
            this.cbShowNames = new System.Windows.Forms.CheckBox();
            this.gDefault = new System.Windows.Forms.GroupBox();
            this.cmbGame = new System.Windows.Forms.ComboBox();
            this.cbAverages = new System.Windows.Forms.CheckBox();
            this.cbFinishes = new System.Windows.Forms.CheckBox();
            this.Players = new System.Windows.Forms.TabPage();
            this.lblContactMe2 = new System.Windows.Forms.LinkLabel();
            this.gPlayers = new System.Windows.Forms.GroupBox();
            this.cmbPlayerNames = new System.Windows.Forms.ComboBox();
            this.btnAddUser = new System.Windows.Forms.Button();
            this.btnRemoveUser = new System.Windows.Forms.Button();
            this.FirstNameWarning = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Files = new System.Windows.Forms.TabPage();
            this.lblContactMe4 = new System.Windows.Forms.LinkLabel();
            this.gFiles = new System.Windows.Forms.GroupBox();
            this.cbPractice = new System.Windows.Forms.CheckBox();
            this.btnOpenArchive = new System.Windows.Forms.Button();
            this.btnArchive = new System.Windows.Forms.Button();
            this.cbResults = new System.Windows.Forms.CheckBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.cbPlayers = new System.Windows.Forms.CheckBox();
            this.Help = new System.Windows.Forms.TabPage();
            this.lblContactMe3 = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ttFileInfo = new System.Windows.Forms.ToolTip(this.components);
            this.lblHelp = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.Defaults.SuspendLayout();
            this.gDefaults.SuspendLayout();
            this.gDefault.SuspendLayout();
            this.Players.SuspendLayout();
            this.gPlayers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FirstNameWarning)).BeginInit();
            this.Files.SuspendLayout();
            this.gFiles.SuspendLayout();
            this.Help.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Defaults);
            this.tabControl1.Controls.Add(this.Players);
            this.tabControl1.Controls.Add(this.Files);
            this.tabControl1.Controls.Add(this.Help);
            this.tabControl1.Location = new System.Drawing.Point(12, 93);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(458, 209);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 0;
            // 
            // Defaults
            // 
            this.Defaults.BackColor = System.Drawing.Color.White;
            this.Defaults.Controls.Add(this.lblContactMe);
            this.Defaults.Controls.Add(this.gDefaults);
            this.Defaults.Location = new System.Drawing.Point(4, 22);
            this.Defaults.Name = "Defaults";
            this.Defaults.Padding = new System.Windows.Forms.Padding(3);
            this.Defaults.Size = new System.Drawing.Size(450, 183);
            this.Defaults.TabIndex = 0;
            this.Defaults.Text = "GENERAL";
            // 
            // lblContactMe
            // 
            this.lblContactMe.AutoSize = true;
            this.lblContactMe.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactMe.LinkColor = System.Drawing.Color.Black;
            this.lblContactMe.Location = new System.Drawing.Point(343, 149);
            this.lblContactMe.Name = "lblContactMe";
            this.lblContactMe.Size = new System.Drawing.Size(89, 21);
            this.lblContactMe.TabIndex = 7;
            this.lblContactMe.TabStop = true;
            this.lblContactMe.Text = "Contact Me";
            this.lblContactMe.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblContactMe_LinkClicked_1);
            // 
            // gDefaults
            // 
            this.gDefaults.Controls.Add(this.cbProgress);
            this.gDefaults.Controls.Add(this.cbShowNames);
            this.gDefaults.Controls.Add(this.gDefault);
            this.gDefaults.Controls.Add(this.cbAverages);
            this.gDefaults.Controls.Add(this.cbFinishes);
            this.gDefaults.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gDefaults.Location = new System.Drawing.Point(15, 6);
            this.gDefaults.Name = "gDefaults";
            this.gDefaults.Size = new System.Drawing.Size(420, 170);
            this.gDefaults.TabIndex = 8;
            this.gDefaults.TabStop = false;
            // 
            // cbProgress
            // 
            this.cbProgress.AutoSize = true;
            this.cbProgress.Checked = true;
            this.cbProgress.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbProgress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbProgress.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbProgress.Location = new System.Drawing.Point(15, 109);
            this.cbProgress.Name = "cbProgress";
            this.cbProgress.Size = new System.Drawing.Size(144, 23);
            this.cbProgress.TabIndex = 7;
            this.cbProgress.Text = "Auto Save Progress";
            this.ttFileInfo.SetToolTip(this.cbProgress, "Save progress after every leg");
            this.cbProgress.UseVisualStyleBackColor = true;
            // 
            // cbShowNames
            // 
            this.cbShowNames.AutoSize = true;
            this.cbShowNames.Checked = true;
            this.cbShowNames.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowNames.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbShowNames.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbShowNames.Location = new System.Drawing.Point(15, 28);
            this.cbShowNames.Name = "cbShowNames";
            this.cbShowNames.Size = new System.Drawing.Size(145, 23);
            this.cbShowNames.TabIndex = 6;
            this.cbShowNames.Text = "Show Player Names";
            this.ttFileInfo.SetToolTip(this.cbShowNames, "Show player names");
            this.cbShowNames.UseVisualStyleBackColor = true;
            // 
            // gDefault
            // 
            this.gDefault.Controls.Add(this.cmbGame);
            this.gDefault.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gDefault.Location = new System.Drawing.Point(251, 28);
            this.gDefault.Name = "gDefault";
            this.gDefault.Size = new System.Drawing.Size(150, 59);
            this.gDefault.TabIndex = 5;
            this.gDefault.TabStop = false;
            this.gDefault.Text = "Default Game";
            // 
            // cmbGame
            // 
            this.cmbGame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbGame.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGame.FormattingEnabled = true;
            this.cmbGame.Items.AddRange(new object[] {
            "101",
            "301",
            "501",
            "701",
            "1001"});
            this.cmbGame.Location = new System.Drawing.Point(6, 23);
            this.cmbGame.Name = "cmbGame";
            this.cmbGame.Size = new System.Drawing.Size(138, 29);
            this.cmbGame.TabIndex = 0;
            this.cmbGame.TabStop = false;
            this.cmbGame.Text = "501";
            this.ttFileInfo.SetToolTip(this.cmbGame, "Choose default game");
            // 
            // cbAverages
            // 
            this.cbAverages.AutoSize = true;
            this.cbAverages.Checked = true;
            this.cbAverages.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAverages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAverages.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAverages.Location = new System.Drawing.Point(15, 82);
            this.cbAverages.Name = "cbAverages";
            this.cbAverages.Size = new System.Drawing.Size(118, 23);
            this.cbAverages.TabIndex = 1;
            this.cbAverages.Text = "Show Averages";
            this.ttFileInfo.SetToolTip(this.cbAverages, "Show player averages");
            this.cbAverages.UseVisualStyleBackColor = true;
            // 
            // cbFinishes
            // 
            this.cbFinishes.AutoSize = true;
            this.cbFinishes.Checked = true;
            this.cbFinishes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFinishes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFinishes.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbFinishes.Location = new System.Drawing.Point(15, 55);
            this.cbFinishes.Name = "cbFinishes";
            this.cbFinishes.Size = new System.Drawing.Size(110, 23);
            this.cbFinishes.TabIndex = 0;
            this.cbFinishes.Text = "Show Finishes";
            this.ttFileInfo.SetToolTip(this.cbFinishes, "Show finishes");
            this.cbFinishes.UseVisualStyleBackColor = true;
            // 
            // Players
            // 
            this.Players.Controls.Add(this.lblContactMe2);
            this.Players.Controls.Add(this.gPlayers);
            this.Players.Location = new System.Drawing.Point(4, 22);
            this.Players.Name = "Players";
            this.Players.Size = new System.Drawing.Size(450, 183);
            this.Players.TabIndex = 2;
            this.Players.Text = "PLAYERS";
            this.Players.UseVisualStyleBackColor = true;
            // 
            // lblContactMe2
            // 
            this.lblContactMe2.AutoSize = true;
            this.lblContactMe2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactMe2.LinkColor = System.Drawing.Color.Black;
            this.lblContactMe2.Location = new System.Drawing.Point(343, 149);
            this.lblContactMe2.Name = "lblContactMe2";
            this.lblContactMe2.Size = new System.Drawing.Size(89, 21);
            this.lblContactMe2.TabIndex = 14;
            this.lblContactMe2.TabStop = true;
            this.lblContactMe2.Text = "Contact Me";
            this.lblContactMe2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblContactMe2_LinkClicked);
            // 
            // gPlayers
            // 
            this.gPlayers.Controls.Add(this.cmbPlayerNames);
            this.gPlayers.Controls.Add(this.btnAddUser);
            this.gPlayers.Controls.Add(this.btnRemoveUser);
            this.gPlayers.Controls.Add(this.FirstNameWarning);
            this.gPlayers.Controls.Add(this.label2);
            this.gPlayers.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gPlayers.Location = new System.Drawing.Point(15, 6);
            this.gPlayers.Name = "gPlayers";
            this.gPlayers.Size = new System.Drawing.Size(420, 170);
            this.gPlayers.TabIndex = 15;
            this.gPlayers.TabStop = false;
            // 
            // cmbPlayerNames
            // 
            this.cmbPlayerNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPlayerNames.FormattingEnabled = true;
            this.cmbPlayerNames.Location = new System.Drawing.Point(115, 31);
            this.cmbPlayerNames.Name = "cmbPlayerNames";
            this.cmbPlayerNames.Size = new System.Drawing.Size(254, 28);
            this.cmbPlayerNames.TabIndex = 13;
            this.cmbPlayerNames.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbPlayerNames_KeyDown);
            // 
            // btnAddUser
            // 
            this.btnAddUser.BackColor = System.Drawing.Color.White;
            this.btnAddUser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnAddUser.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAddUser.Location = new System.Drawing.Point(247, 65);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(122, 23);
            this.btnAddUser.TabIndex = 12;
            this.btnAddUser.Text = "Add Player";
            this.btnAddUser.UseVisualStyleBackColor = false;
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // btnRemoveUser
            // 
            this.btnRemoveUser.BackColor = System.Drawing.Color.White;
            this.btnRemoveUser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRemoveUser.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemoveUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRemoveUser.Location = new System.Drawing.Point(115, 65);
            this.btnRemoveUser.Name = "btnRemoveUser";
            this.btnRemoveUser.Size = new System.Drawing.Size(122, 23);
            this.btnRemoveUser.TabIndex = 11;
            this.btnRemoveUser.Text = "Remove Player";
            this.btnRemoveUser.UseVisualStyleBackColor = false;
            this.btnRemoveUser.Click += new System.EventHandler(this.btnRemoveUser_Click);
            // 
            // FirstNameWarning
            // 
            this.FirstNameWarning.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FirstNameWarning.BackgroundImage")));
            this.FirstNameWarning.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.FirstNameWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FirstNameWarning.Location = new System.Drawing.Point(375, 31);
            this.FirstNameWarning.Name = "FirstNameWarning";
            this.FirstNameWarning.Size = new System.Drawing.Size(25, 25);
            this.FirstNameWarning.TabIndex = 9;
            this.FirstNameWarning.TabStop = false;
            this.FirstNameWarning.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "Player Name:";
            // 
            // Files
            // 
            this.Files.Controls.Add(this.lblContactMe4);
            this.Files.Controls.Add(this.gFiles);
            this.Files.Location = new System.Drawing.Point(4, 22);
            this.Files.Name = "Files";
            this.Files.Size = new System.Drawing.Size(450, 183);
            this.Files.TabIndex = 3;
            this.Files.Text = "FILES";
            this.Files.UseVisualStyleBackColor = true;
            // 
            // lblContactMe4
            // 
            this.lblContactMe4.AutoSize = true;
            this.lblContactMe4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactMe4.LinkColor = System.Drawing.Color.Black;
            this.lblContactMe4.Location = new System.Drawing.Point(343, 149);
            this.lblContactMe4.Name = "lblContactMe4";
            this.lblContactMe4.Size = new System.Drawing.Size(89, 21);
            this.lblContactMe4.TabIndex = 16;
            this.lblContactMe4.TabStop = true;
            this.lblContactMe4.Text = "Contact Me";
            this.lblContactMe4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblContactMe4_LinkClicked);
            // 
            // gFiles
            // 
            this.gFiles.Controls.Add(this.cbPractice);
            this.gFiles.Controls.Add(this.btnOpenArchive);
            this.gFiles.Controls.Add(this.btnArchive);
            this.gFiles.Controls.Add(this.cbResults);
            this.gFiles.Controls.Add(this.btnDelete);
            this.gFiles.Controls.Add(this.cbPlayers);
            this.gFiles.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gFiles.Location = new System.Drawing.Point(15, 6);
            this.gFiles.Name = "gFiles";
            this.gFiles.Size = new System.Drawing.Size(420, 170);
            this.gFiles.TabIndex = 11;
            this.gFiles.TabStop = false;
            // 
            // cbPractice
            // 
            this.cbPractice.AutoSize = true;
            this.cbPractice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbPractice.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPractice.Location = new System.Drawing.Point(10, 105);
            this.cbPractice.Name = "cbPractice";
            this.cbPractice.Size = new System.Drawing.Size(96, 23);
            this.cbPractice.TabIndex = 9;
            this.cbPractice.Text = "Practice File";
            this.ttFileInfo.SetToolTip(this.cbPractice, "This file stores high scores and averages from practice mode");
            this.cbPractice.UseVisualStyleBackColor = true;
            // 
            // btnOpenArchive
            // 
            this.btnOpenArchive.BackColor = System.Drawing.Color.White;
            this.btnOpenArchive.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenArchive.Location = new System.Drawing.Point(309, 104);
            this.btnOpenArchive.Name = "btnOpenArchive";
            this.btnOpenArchive.Size = new System.Drawing.Size(103, 23);
            this.btnOpenArchive.TabIndex = 14;
            this.btnOpenArchive.Text = "Open Archive";
            this.ttFileInfo.SetToolTip(this.btnOpenArchive, "Opens archive folder");
            this.btnOpenArchive.UseVisualStyleBackColor = false;
            this.btnOpenArchive.Click += new System.EventHandler(this.btnOpenArchive_Click);
            // 
            // btnArchive
            // 
            this.btnArchive.BackColor = System.Drawing.Color.White;
            this.btnArchive.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnArchive.Location = new System.Drawing.Point(309, 28);
            this.btnArchive.Name = "btnArchive";
            this.btnArchive.Size = new System.Drawing.Size(103, 23);
            this.btnArchive.TabIndex = 13;
            this.btnArchive.Text = "Archive File";
            this.ttFileInfo.SetToolTip(this.btnArchive, "Archive selected file(s)\r\n");
            this.btnArchive.UseVisualStyleBackColor = false;
            this.btnArchive.Click += new System.EventHandler(this.btnArchive_Click);
            // 
            // cbResults
            // 
            this.cbResults.AutoSize = true;
            this.cbResults.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbResults.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbResults.Location = new System.Drawing.Point(10, 68);
            this.cbResults.Name = "cbResults";
            this.cbResults.Size = new System.Drawing.Size(92, 23);
            this.cbResults.TabIndex = 8;
            this.cbResults.Text = "Results File";
            this.ttFileInfo.SetToolTip(this.cbResults, "This file stores match results including high scores and averages");
            this.cbResults.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.White;
            this.btnDelete.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(309, 66);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(103, 23);
            this.btnDelete.TabIndex = 12;
            this.btnDelete.Text = "Delete File";
            this.ttFileInfo.SetToolTip(this.btnDelete, "Permanently delete selected file(s)");
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cbPlayers
            // 
            this.cbPlayers.AutoSize = true;
            this.cbPlayers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbPlayers.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPlayers.Location = new System.Drawing.Point(10, 31);
            this.cbPlayers.Name = "cbPlayers";
            this.cbPlayers.Size = new System.Drawing.Size(92, 23);
            this.cbPlayers.TabIndex = 7;
            this.cbPlayers.Text = "Players File";
            this.ttFileInfo.SetToolTip(this.cbPlayers, "This file stores player names");
            this.cbPlayers.UseVisualStyleBackColor = true;
            // 
            // Help
            // 
            this.Help.Controls.Add(this.lblHelp);
            this.Help.Controls.Add(this.lblContactMe3);
            this.Help.Location = new System.Drawing.Point(4, 22);
            this.Help.Name = "Help";
            this.Help.Padding = new System.Windows.Forms.Padding(3);
            this.Help.Size = new System.Drawing.Size(450, 183);
            this.Help.TabIndex = 1;
            this.Help.Text = "HELP";
            this.Help.UseVisualStyleBackColor = true;
            // 
            // lblContactMe3
            // 
            this.lblContactMe3.AutoSize = true;
            this.lblContactMe3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactMe3.LinkColor = System.Drawing.Color.Black;
            this.lblContactMe3.Location = new System.Drawing.Point(343, 149);
            this.lblContactMe3.Name = "lblContactMe3";
            this.lblContactMe3.Size = new System.Drawing.Size(89, 21);
            this.lblContactMe3.TabIndex = 15;
            this.lblContactMe3.TabStop = true;
            this.lblContactMe3.Text = "Contact Me";
            this.lblContactMe3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblContactMe3_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(482, 80);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(106, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 37);
            this.label1.TabIndex = 1;
            this.label1.Text = "Settings";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Darts_Scorer.Properties.Resources.Preferences;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 78);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // ttFileInfo
            // 
            this.ttFileInfo.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ttFileInfo.ToolTipTitle = "Information";
            // 
            // lblHelp
            // 
            this.lblHelp.AutoSize = true;
            this.lblHelp.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.Location = new System.Drawing.Point(6, 17);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(434, 63);
            this.lblHelp.TabIndex = 16;
            this.lblHelp.Text = "If you are having any issues with this application or you have \r\na suggestion to i" +
    "mprove the application just email me at\r\ndeveloper@mail.example and I wi" +
    "ll look into it.";
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(482, 314);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Settings_FormClosing);
            this.Shown += new System.EventHandler(this.Settings_Shown);
            this.tabControl1.ResumeLayout(false);
            this.Defaults.ResumeLayout(false);
            this.Defaults.PerformLayout();
            this.gDefaults.ResumeLayout(false);
            this.gDefaults.PerformLayout();
            this.gDefault.ResumeLayout(false);
            this.Players.ResumeLayout(false);
            this.Players.PerformLayout();
            this.gPlayers.ResumeLayout(false);
            this.gPlayers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FirstNameWarning)).EndInit();
            this.Files.ResumeLayout(false);
            this.Files.PerformLayout();
            this.gFiles.ResumeLayout(false);
            this.gFiles.PerformLayout();
            this.Help.ResumeLayout(false);
            this.Help.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
