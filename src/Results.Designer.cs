namespace Darts_Scorer
{
    partial class Results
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Results));
            this.gStats = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.gPlayerTwoScore = new System.Windows.Forms.GroupBox();
            this.lblPlayerTwoScore = new System.Windows.Forms.Label();
            this.gPlayerOneScore = new System.Windows.Forms.GroupBox();
            this.lblPlayerOneScore = new System.Windows.Forms.Label();
            this.gPlayerTwo60 = new System.Windows.Forms.GroupBox();
            this.lblPlayerTwo60 = new System.Windows.Forms.Label();
            this.gPlayerOne60 = new System.Windows.Forms.GroupBox();
            this.lblPlayerOne60 = new System.Windows.Forms.Label();
            this.gPlayerTwo80 = new System.Windows.Forms.GroupBox();
            this.lblPlayerTwo80 = new System.Windows.Forms.Label();
            this.gPlayerOne80 = new System.Windows.Forms.GroupBox();
            this.lblPlayerOne80 = new System.Windows.Forms.Label();
            this.gPlayerTwo100 = new System.Windows.Forms.GroupBox();
            this.lblPlayerTwo100 = new System.Windows.Forms.Label();
            this.gPlayerTwo140 = new System.Windows.Forms.GroupBox();
            this.lblPlayerTwo140 = new System.Windows.Forms.Label();
            this.gPlayerOne100 = new System.Windows.Forms.GroupBox();
            this.lblPlayerOne100 = new System.Windows.Forms.Label();
            this.gPlayerTwo180 = new System.Windows.Forms.GroupBox();
            this.lblPlayerTwo180 = new System.Windows.Forms.Label();
            this.gPlayerOne140 = new System.Windows.Forms.GroupBox();
            this.lblPlayerOne140 = new System.Windows.Forms.Label();
            this.gPlayerTwoAverage = new System.Windows.Forms.GroupBox();
            this.lblPlayerTwoAvg = new System.Windows.Forms.Label();
            this.gPlayerOne180 = new System.Windows.Forms.GroupBox();
            this.lblPlayerOne180 = new System.Windows.Forms.Label();
            this.gPlayerTwoName = new System.Windows.Forms.GroupBox();
            this.lblPlayerTwoName = new System.Windows.Forms.Label();
            this.gPlayerOneAverage = new System.Windows.Forms.GroupBox();
            this.lblPlayerOneAvg = new System.Windows.Forms.Label();
            this.gPlayerOneName = new System.Windows.Forms.GroupBox();
            this.lblPlayerOneName = new System.Windows.Forms.Label();
            this.gDatePlayed = new System.Windows.Forms.GroupBox();
            this.lblDatePlayed = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblResults = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.cmbGames = new System.Windows.Forms.ComboBox();
            this.btnCompare = new System.Windows.Forms.Button();
            this.gGames = new System.Windows.Forms.GroupBox();
            this.gStats.SuspendLayout();
            this.gPlayerTwoScore.SuspendLayout();
            this.gPlayerOneScore.SuspendLayout();
            this.gPlayerTwo60.SuspendLayout();
            this.gPlayerOne60.SuspendLayout();
            this.gPlayerTwo80.SuspendLayout();
            this.gPlayerOne80.SuspendLayout();
            this.gPlayerTwo100.SuspendLayout();
            this.gPlayerTwo140.SuspendLayout();
            this.gPlayerOne100.SuspendLayout();
            this.gPlayerTwo180.SuspendLayout();
            this.gPlayerOne140.SuspendLayout();
            this.gPlayerTwoAverage.SuspendLayout();
            this.gPlayerOne180.SuspendLayout();
            this.gPlayerTwoName.SuspendLayout();
            this.gPlayerOneAverage.SuspendLayout();
            this.gPlayerOneName.SuspendLayout();
            this.gDatePlayed.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.gGames.SuspendLayout();
            this.SuspendLayout();
            // 
            // gStats
            // 
            this.gStats.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gStats.BackColor = System.Drawing.Color.White;
            this.gStats.Controls.Add(this.label10);
            this.gStats.Controls.Add(this.gPlayerTwoScore);
            this.gStats.Controls.Add(this.gPlayerOneScore);
            this.gStats.Controls.Add(this.gPlayerTwo60);
            this.gStats.Controls.Add(this.gPlayerOne60);
            this.gStats.Controls.Add(this.gPlayerTwo80);
            this.gStats.Controls.Add(this.gPlayerOne80);
            this.gStats.Controls.Add(this.gPlayerTwo100);
            this.gStats.Controls.Add(this.gPlayerTwo140);
            this.gStats.Controls.Add(this.gPlayerOne100);
            this.gStats.Controls.Add(this.gPlayerTwo180);
            this.gStats.Controls.Add(this.gPlayerOne140);
            this.gStats.Controls.Add(this.gPlayerTwoAverage);
            this.gStats.Controls.Add(this.gPlayerOne180);
            this.gStats.Controls.Add(this.gPlayerTwoName);
            this.gStats.Controls.Add(this.gPlayerOneAverage);
            this.gStats.Controls.Add(this.gPlayerOneName);
            this.gStats.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gStats.Location = new System.Drawing.Point(12, 196);
            this.gStats.Name = "gStats";
            this.gStats.Size = new System.Drawing.Size(869, 275);
            this.gStats.TabIndex = 2;
            this.gStats.TabStop = false;
            this.gStats.Text = "Stats";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(392, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 55);
            this.label10.TabIndex = 16;
            this.label10.Text = "Vs";
            // 
            // gPlayerTwoScore
            // 
            this.gPlayerTwoScore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gPlayerTwoScore.Controls.Add(this.lblPlayerTwoScore);
            this.gPlayerTwoScore.Location = new System.Drawing.Point(689, 205);
            this.gPlayerTwoScore.Name = "gPlayerTwoScore";
            this.gPlayerTwoScore.Size = new System.Drawing.Size(173, 59);
            this.gPlayerTwoScore.TabIndex = 9;
            this.gPlayerTwoScore.TabStop = false;
            this.gPlayerTwoScore.Text = "Score";
            // 
            // lblPlayerTwoScore
            // 
            this.lblPlayerTwoScore.AutoSize = true;
            this.lblPlayerTwoScore.Location = new System.Drawing.Point(66, 25);
            this.lblPlayerTwoScore.Name = "lblPlayerTwoScore";
            this.lblPlayerTwoScore.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerTwoScore.TabIndex = 7;
            this.lblPlayerTwoScore.Text = "0";
            // 
            // gPlayerOneScore
            // 
            this.gPlayerOneScore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gPlayerOneScore.Controls.Add(this.lblPlayerOneScore);
            this.gPlayerOneScore.Location = new System.Drawing.Point(185, 205);
            this.gPlayerOneScore.Name = "gPlayerOneScore";
            this.gPlayerOneScore.Size = new System.Drawing.Size(173, 59);
            this.gPlayerOneScore.TabIndex = 4;
            this.gPlayerOneScore.TabStop = false;
            this.gPlayerOneScore.Text = "Score";
            // 
            // lblPlayerOneScore
            // 
            this.lblPlayerOneScore.AutoSize = true;
            this.lblPlayerOneScore.Location = new System.Drawing.Point(66, 25);
            this.lblPlayerOneScore.Name = "lblPlayerOneScore";
            this.lblPlayerOneScore.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerOneScore.TabIndex = 7;
            this.lblPlayerOneScore.Text = "0";
            // 
            // gPlayerTwo60
            // 
            this.gPlayerTwo60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gPlayerTwo60.Controls.Add(this.lblPlayerTwo60);
            this.gPlayerTwo60.Location = new System.Drawing.Point(689, 146);
            this.gPlayerTwo60.Name = "gPlayerTwo60";
            this.gPlayerTwo60.Size = new System.Drawing.Size(173, 59);
            this.gPlayerTwo60.TabIndex = 10;
            this.gPlayerTwo60.TabStop = false;
            this.gPlayerTwo60.Text = "60+";
            // 
            // lblPlayerTwo60
            // 
            this.lblPlayerTwo60.AutoSize = true;
            this.lblPlayerTwo60.Location = new System.Drawing.Point(66, 25);
            this.lblPlayerTwo60.Name = "lblPlayerTwo60";
            this.lblPlayerTwo60.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerTwo60.TabIndex = 6;
            this.lblPlayerTwo60.Text = "0";
            // 
            // gPlayerOne60
            // 
            this.gPlayerOne60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gPlayerOne60.Controls.Add(this.lblPlayerOne60);
            this.gPlayerOne60.Location = new System.Drawing.Point(185, 146);
            this.gPlayerOne60.Name = "gPlayerOne60";
            this.gPlayerOne60.Size = new System.Drawing.Size(173, 59);
            this.gPlayerOne60.TabIndex = 4;
            this.gPlayerOne60.TabStop = false;
            this.gPlayerOne60.Text = "60+";
            // 
            // lblPlayerOne60
            // 
            this.lblPlayerOne60.AutoSize = true;
            this.lblPlayerOne60.Location = new System.Drawing.Point(66, 25);
            this.lblPlayerOne60.Name = "lblPlayerOne60";
            this.lblPlayerOne60.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerOne60.TabIndex = 6;
            this.lblPlayerOne60.Text = "0";
            // 
            // gPlayerTwo80
            // 
            this.gPlayerTwo80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gPlayerTwo80.Controls.Add(this.lblPlayerTwo80);
            this.gPlayerTwo80.Location = new System.Drawing.Point(689, 87);
            this.gPlayerTwo80.Name = "gPlayerTwo80";
            this.gPlayerTwo80.Size = new System.Drawing.Size(173, 59);
            this.gPlayerTwo80.TabIndex = 11;
            this.gPlayerTwo80.TabStop = false;
            this.gPlayerTwo80.Text = "80+";
            // 
            // lblPlayerTwo80
            // 
            this.lblPlayerTwo80.AutoSize = true;
            this.lblPlayerTwo80.Location = new System.Drawing.Point(66, 25);
            this.lblPlayerTwo80.Name = "lblPlayerTwo80";
            this.lblPlayerTwo80.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerTwo80.TabIndex = 5;
            this.lblPlayerTwo80.Text = "0";
            // 
            // gPlayerOne80
            // 
            this.gPlayerOne80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gPlayerOne80.Controls.Add(this.lblPlayerOne80);
            this.gPlayerOne80.Location = new System.Drawing.Point(185, 87);
            this.gPlayerOne80.Name = "gPlayerOne80";
            this.gPlayerOne80.Size = new System.Drawing.Size(173, 59);
            this.gPlayerOne80.TabIndex = 4;
            this.gPlayerOne80.TabStop = false;
            this.gPlayerOne80.Text = "80+";
            // 
            // lblPlayerOne80
            // 
            this.lblPlayerOne80.AutoSize = true;
            this.lblPlayerOne80.Location = new System.Drawing.Point(66, 25);
            this.lblPlayerOne80.Name = "lblPlayerOne80";
            this.lblPlayerOne80.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerOne80.TabIndex = 5;
            this.lblPlayerOne80.Text = "0";
            // 
            // gPlayerTwo100
            // 
            this.gPlayerTwo100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gPlayerTwo100.Controls.Add(this.lblPlayerTwo100);
            this.gPlayerTwo100.Location = new System.Drawing.Point(689, 28);
            this.gPlayerTwo100.Name = "gPlayerTwo100";
            this.gPlayerTwo100.Size = new System.Drawing.Size(173, 59);
            this.gPlayerTwo100.TabIndex = 12;
            this.gPlayerTwo100.TabStop = false;
            this.gPlayerTwo100.Text = "100+";
            // 
            // lblPlayerTwo100
            // 
            this.lblPlayerTwo100.AutoSize = true;
            this.lblPlayerTwo100.Location = new System.Drawing.Point(66, 25);
            this.lblPlayerTwo100.Name = "lblPlayerTwo100";
            this.lblPlayerTwo100.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerTwo100.TabIndex = 4;
            this.lblPlayerTwo100.Text = "0";
            // 
            // gPlayerTwo140
            // 
            this.gPlayerTwo140.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gPlayerTwo140.Controls.Add(this.lblPlayerTwo140);
            this.gPlayerTwo140.Location = new System.Drawing.Point(510, 205);
            this.gPlayerTwo140.Name = "gPlayerTwo140";
            this.gPlayerTwo140.Size = new System.Drawing.Size(173, 59);
            this.gPlayerTwo140.TabIndex = 13;
            this.gPlayerTwo140.TabStop = false;
            this.gPlayerTwo140.Text = "140+";
            // 
            // lblPlayerTwo140
            // 
            this.lblPlayerTwo140.AutoSize = true;
            this.lblPlayerTwo140.Location = new System.Drawing.Point(68, 25);
            this.lblPlayerTwo140.Name = "lblPlayerTwo140";
            this.lblPlayerTwo140.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerTwo140.TabIndex = 3;
            this.lblPlayerTwo140.Text = "0";
            // 
            // gPlayerOne100
            // 
            this.gPlayerOne100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gPlayerOne100.Controls.Add(this.lblPlayerOne100);
            this.gPlayerOne100.Location = new System.Drawing.Point(185, 28);
            this.gPlayerOne100.Name = "gPlayerOne100";
            this.gPlayerOne100.Size = new System.Drawing.Size(173, 59);
            this.gPlayerOne100.TabIndex = 4;
            this.gPlayerOne100.TabStop = false;
            this.gPlayerOne100.Text = "100+";
            // 
            // lblPlayerOne100
            // 
            this.lblPlayerOne100.AutoSize = true;
            this.lblPlayerOne100.Location = new System.Drawing.Point(66, 25);
            this.lblPlayerOne100.Name = "lblPlayerOne100";
            this.lblPlayerOne100.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerOne100.TabIndex = 4;
            this.lblPlayerOne100.Text = "0";
            // 
            // gPlayerTwo180
            // 
            this.gPlayerTwo180.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gPlayerTwo180.Controls.Add(this.lblPlayerTwo180);
            this.gPlayerTwo180.Location = new System.Drawing.Point(510, 146);
            this.gPlayerTwo180.Name = "gPlayerTwo180";
            this.gPlayerTwo180.Size = new System.Drawing.Size(173, 59);
            this.gPlayerTwo180.TabIndex = 14;
            this.gPlayerTwo180.TabStop = false;
            this.gPlayerTwo180.Text = "180\'s";
            // 
            // lblPlayerTwo180
            // 
            this.lblPlayerTwo180.AutoSize = true;
            this.lblPlayerTwo180.Location = new System.Drawing.Point(68, 25);
            this.lblPlayerTwo180.Name = "lblPlayerTwo180";
            this.lblPlayerTwo180.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerTwo180.TabIndex = 2;
            this.lblPlayerTwo180.Text = "0";
            // 
            // gPlayerOne140
            // 
            this.gPlayerOne140.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gPlayerOne140.Controls.Add(this.lblPlayerOne140);
            this.gPlayerOne140.Location = new System.Drawing.Point(6, 205);
            this.gPlayerOne140.Name = "gPlayerOne140";
            this.gPlayerOne140.Size = new System.Drawing.Size(173, 59);
            this.gPlayerOne140.TabIndex = 4;
            this.gPlayerOne140.TabStop = false;
            this.gPlayerOne140.Text = "140+";
            // 
            // lblPlayerOne140
            // 
            this.lblPlayerOne140.AutoSize = true;
            this.lblPlayerOne140.Location = new System.Drawing.Point(68, 25);
            this.lblPlayerOne140.Name = "lblPlayerOne140";
            this.lblPlayerOne140.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerOne140.TabIndex = 3;
            this.lblPlayerOne140.Text = "0";
            // 
            // gPlayerTwoAverage
            // 
            this.gPlayerTwoAverage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gPlayerTwoAverage.Controls.Add(this.lblPlayerTwoAvg);
            this.gPlayerTwoAverage.Location = new System.Drawing.Point(510, 87);
            this.gPlayerTwoAverage.Name = "gPlayerTwoAverage";
            this.gPlayerTwoAverage.Size = new System.Drawing.Size(173, 59);
            this.gPlayerTwoAverage.TabIndex = 15;
            this.gPlayerTwoAverage.TabStop = false;
            this.gPlayerTwoAverage.Text = "Average";
            // 
            // lblPlayerTwoAvg
            // 
            this.lblPlayerTwoAvg.AutoSize = true;
            this.lblPlayerTwoAvg.Location = new System.Drawing.Point(68, 25);
            this.lblPlayerTwoAvg.Name = "lblPlayerTwoAvg";
            this.lblPlayerTwoAvg.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerTwoAvg.TabIndex = 1;
            this.lblPlayerTwoAvg.Text = "0";
            // 
            // gPlayerOne180
            // 
            this.gPlayerOne180.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gPlayerOne180.Controls.Add(this.lblPlayerOne180);
            this.gPlayerOne180.Location = new System.Drawing.Point(6, 146);
            this.gPlayerOne180.Name = "gPlayerOne180";
            this.gPlayerOne180.Size = new System.Drawing.Size(173, 59);
            this.gPlayerOne180.TabIndex = 4;
            this.gPlayerOne180.TabStop = false;
            this.gPlayerOne180.Text = "180\'s";
            // 
            // lblPlayerOne180
            // 
            this.lblPlayerOne180.AutoSize = true;
            this.lblPlayerOne180.Location = new System.Drawing.Point(68, 25);
            this.lblPlayerOne180.Name = "lblPlayerOne180";
            this.lblPlayerOne180.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerOne180.TabIndex = 2;
            this.lblPlayerOne180.Text = "0";
            // 
            // gPlayerTwoName
            // 
            this.gPlayerTwoName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gPlayerTwoName.Controls.Add(this.lblPlayerTwoName);
            this.gPlayerTwoName.Location = new System.Drawing.Point(510, 28);
            this.gPlayerTwoName.Name = "gPlayerTwoName";
            this.gPlayerTwoName.Size = new System.Drawing.Size(173, 59);
            this.gPlayerTwoName.TabIndex = 8;
            this.gPlayerTwoName.TabStop = false;
            this.gPlayerTwoName.Text = "Player Name";
            // 
            // lblPlayerTwoName
            // 
            this.lblPlayerTwoName.AutoSize = true;
            this.lblPlayerTwoName.Location = new System.Drawing.Point(6, 25);
            this.lblPlayerTwoName.Name = "lblPlayerTwoName";
            this.lblPlayerTwoName.Size = new System.Drawing.Size(52, 21);
            this.lblPlayerTwoName.TabIndex = 0;
            this.lblPlayerTwoName.Text = "Name";
            // 
            // gPlayerOneAverage
            // 
            this.gPlayerOneAverage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gPlayerOneAverage.Controls.Add(this.lblPlayerOneAvg);
            this.gPlayerOneAverage.Location = new System.Drawing.Point(6, 87);
            this.gPlayerOneAverage.Name = "gPlayerOneAverage";
            this.gPlayerOneAverage.Size = new System.Drawing.Size(173, 59);
            this.gPlayerOneAverage.TabIndex = 4;
            this.gPlayerOneAverage.TabStop = false;
            this.gPlayerOneAverage.Text = "Average";
            // 
            // lblPlayerOneAvg
            // 
            this.lblPlayerOneAvg.AutoSize = true;
            this.lblPlayerOneAvg.Location = new System.Drawing.Point(68, 25);
            this.lblPlayerOneAvg.Name = "lblPlayerOneAvg";
            this.lblPlayerOneAvg.Size = new System.Drawing.Size(19, 21);
            this.lblPlayerOneAvg.TabIndex = 1;
            this.lblPlayerOneAvg.Text = "0";
            // 
            // gPlayerOneName
            // 
            this.gPlayerOneName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gPlayerOneName.Controls.Add(this.lblPlayerOneName);
            this.gPlayerOneName.Location = new System.Drawing.Point(6, 28);
            this.gPlayerOneName.Name = "gPlayerOneName";
            this.gPlayerOneName.Size = new System.Drawing.Size(173, 59);
            this.gPlayerOneName.TabIndex = 3;
            this.gPlayerOneName.TabStop = false;
            this.gPlayerOneName.Text = "Player Name";
            // 
            // lblPlayerOneName
            // 
            this.lblPlayerOneName.AutoSize = true;
            this.lblPlayerOneName.Location = new System.Drawing.Point(6, 25);
            this.lblPlayerOneName.Name = "lblPlayerOneName";
            this.lblPlayerOneName.Size = new System.Drawing.Size(52, 21);
            this.lblPlayerOneName.TabIndex = 0;
            this.lblPlayerOneName.Text = "Name";
            // 
            // gDatePlayed
            // 
            this.gDatePlayed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gDatePlayed.Controls.Add(this.lblDatePlayed);
            this.gDatePlayed.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gDatePlayed.Location = new System.Drawing.Point(296, 145);
            this.gDatePlayed.Name = "gDatePlayed";
            this.gDatePlayed.Size = new System.Drawing.Size(302, 59);
            this.gDatePlayed.TabIndex = 5;
            this.gDatePlayed.TabStop = false;
            this.gDatePlayed.Text = "Date Played";
            // 
            // lblDatePlayed
            // 
            this.lblDatePlayed.AutoSize = true;
            this.lblDatePlayed.Location = new System.Drawing.Point(6, 25);
            this.lblDatePlayed.Name = "lblDatePlayed";
            this.lblDatePlayed.Size = new System.Drawing.Size(24, 30);
            this.lblDatePlayed.TabIndex = 4;
            this.lblDatePlayed.Text = "0";
            this.lblDatePlayed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblResults);
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 80);
            this.panel1.TabIndex = 5;
            // 
            // lblResults
            // 
            this.lblResults.AutoSize = true;
            this.lblResults.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResults.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblResults.Location = new System.Drawing.Point(106, 20);
            this.lblResults.Name = "lblResults";
            this.lblResults.Size = new System.Drawing.Size(99, 37);
            this.lblResults.TabIndex = 1;
            this.lblResults.Text = "Results";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Darts_Scorer.Properties.Resources.Stats;
            this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(100, 78);
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // cmbGames
            // 
            this.cmbGames.FormattingEnabled = true;
            this.cmbGames.Location = new System.Drawing.Point(6, 26);
            this.cmbGames.Name = "cmbGames";
            this.cmbGames.Size = new System.Drawing.Size(121, 29);
            this.cmbGames.TabIndex = 7;
            // 
            // btnCompare
            // 
            this.btnCompare.BackColor = System.Drawing.Color.White;
            this.btnCompare.BackgroundImage = global::Darts_Scorer.Properties.Resources.Compare;
            this.btnCompare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCompare.Location = new System.Drawing.Point(145, 17);
            this.btnCompare.Name = "btnCompare";
            this.btnCompare.Size = new System.Drawing.Size(40, 38);
            this.btnCompare.TabIndex = 2;
            this.btnCompare.UseVisualStyleBackColor = false;
            this.btnCompare.Click += new System.EventHandler(this.btnCompare_Click);
            // 
            // gGames
            // 
            this.gGames.Controls.Add(this.cmbGames);
            this.gGames.Controls.Add(this.btnCompare);
            this.gGames.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gGames.Location = new System.Drawing.Point(12, 102);
            this.gGames.Name = "gGames";
            this.gGames.Size = new System.Drawing.Size(191, 61);
            this.gGames.TabIndex = 8;
            this.gGames.TabStop = false;
            this.gGames.Text = "Games";
            // 
            // Results
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(894, 483);
            this.Controls.Add(this.gDatePlayed);
            this.Controls.Add(this.gGames);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gStats);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Results";
            this.Text = "Results";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Results_FormClosing);
            this.Load += new System.EventHandler(this.Results_Load);
            this.gStats.ResumeLayout(false);
            this.gStats.PerformLayout();
            this.gPlayerTwoScore.ResumeLayout(false);
            this.gPlayerTwoScore.PerformLayout();
            this.gPlayerOneScore.ResumeLayout(false);
            this.gPlayerOneScore.PerformLayout();
            this.gPlayerTwo60.ResumeLayout(false);
            this.gPlayerTwo60.PerformLayout();
            this.gPlayerOne60.ResumeLayout(false);
            this.gPlayerOne60.PerformLayout();
            this.gPlayerTwo80.ResumeLayout(false);
            this.gPlayerTwo80.PerformLayout();
            this.gPlayerOne80.ResumeLayout(false);
            this.gPlayerOne80.PerformLayout();
            this.gPlayerTwo100.ResumeLayout(false);
            this.gPlayerTwo100.PerformLayout();
            this.gPlayerTwo140.ResumeLayout(false);
            this.gPlayerTwo140.PerformLayout();
            this.gPlayerOne100.ResumeLayout(false);
            this.gPlayerOne100.PerformLayout();
            this.gPlayerTwo180.ResumeLayout(false);
            this.gPlayerTwo180.PerformLayout();
            this.gPlayerOne140.ResumeLayout(false);
            this.gPlayerOne140.PerformLayout();
            this.gPlayerTwoAverage.ResumeLayout(false);
            this.gPlayerTwoAverage.PerformLayout();
            this.gPlayerOne180.ResumeLayout(false);
            this.gPlayerOne180.PerformLayout();
            this.gPlayerTwoName.ResumeLayout(false);
            this.gPlayerTwoName.PerformLayout();
            this.gPlayerOneAverage.ResumeLayout(false);
            this.gPlayerOneAverage.PerformLayout();
            this.gPlayerOneName.ResumeLayout(false);
            this.gPlayerOneName.PerformLayout();
            this.gDatePlayed.ResumeLayout(false);
            this.gDatePlayed.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.gGames.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gStats;
        private System.Windows.Forms.GroupBox gPlayerOneScore;
        private System.Windows.Forms.GroupBox gPlayerOne60;
        private System.Windows.Forms.GroupBox gPlayerOne80;
        private System.Windows.Forms.GroupBox gPlayerOne100;
        private System.Windows.Forms.GroupBox gPlayerOne140;
        private System.Windows.Forms.GroupBox gPlayerOne180;
        private System.Windows.Forms.GroupBox gPlayerOneAverage;
        private System.Windows.Forms.GroupBox gPlayerOneName;
        private System.Windows.Forms.Label lblPlayerOneScore;
        private System.Windows.Forms.Label lblPlayerOne60;
        private System.Windows.Forms.Label lblPlayerOne80;
        private System.Windows.Forms.Label lblPlayerOne100;
        private System.Windows.Forms.Label lblPlayerOne140;
        private System.Windows.Forms.Label lblPlayerOne180;
        private System.Windows.Forms.Label lblPlayerOneAvg;
        private System.Windows.Forms.Label lblPlayerOneName;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblResults;
        private System.Windows.Forms.GroupBox gPlayerTwoScore;
        private System.Windows.Forms.Label lblPlayerTwoScore;
        private System.Windows.Forms.GroupBox gPlayerTwo60;
        private System.Windows.Forms.Label lblPlayerTwo60;
        private System.Windows.Forms.GroupBox gPlayerTwo80;
        private System.Windows.Forms.Label lblPlayerTwo80;
        private System.Windows.Forms.GroupBox gPlayerTwo100;
        private System.Windows.Forms.Label lblPlayerTwo100;
        private System.Windows.Forms.GroupBox gPlayerTwo140;
        private System.Windows.Forms.Label lblPlayerTwo140;
        private System.Windows.Forms.GroupBox gPlayerTwo180;
        private System.Windows.Forms.Label lblPlayerTwo180;
        private System.Windows.Forms.GroupBox gPlayerTwoAverage;
        private System.Windows.Forms.Label lblPlayerTwoAvg;
        private System.Windows.Forms.GroupBox gPlayerTwoName;
        private System.Windows.Forms.Label lblPlayerTwoName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox gDatePlayed;
        private System.Windows.Forms.Label lblDatePlayed;
        private System.Windows.Forms.Button btnCompare;
        private System.Windows.Forms.ComboBox cmbGames;
        private System.Windows.Forms.GroupBox gGames;
    }
}
