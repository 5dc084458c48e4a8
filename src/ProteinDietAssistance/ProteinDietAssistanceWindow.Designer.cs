using System.Windows.Forms;

namespace ProteinDietAssistance
{
    partial class ProteinDietAssistanceWindow
    {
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProteinDietAssistanceWindow));
            this.moveButton = new System.Windows.Forms.PictureBox();
            this.buttonBack = new System.Windows.Forms.PictureBox();
            this.titleLabel = new System.Windows.Forms.Label();
            this.helpLabel = new System.Windows.Forms.Label();
            this.startPanel = new System.Windows.Forms.Panel();
            this.tommorowD = new System.Windows.Forms.Label();
            this.todayD = new System.Windows.Forms.Label();
            this.tommorowL = new System.Windows.Forms.Label();
            this.todayL = new System.Windows.Forms.Label();
            this.start1 = new System.Windows.Forms.Label();
            this.exitButton = new System.Windows.Forms.PictureBox();
            this.settingsButton = new System.Windows.Forms.PictureBox();
            this.chartButton = new System.Windows.Forms.PictureBox();
            this.statisticsButton = new System.Windows.Forms.PictureBox();
            this.diaryButton = new System.Windows.Forms.PictureBox();
            this.dietButton = new System.Windows.Forms.PictureBox();
            this.setPanel = new System.Windows.Forms.Panel();
            this.confPassTB = new System.Windows.Forms.TextBox();
            this.newPassTB = new System.Windows.Forms.TextBox();
            this.oldPassTB = new System.Windows.Forms.TextBox();
            this.cancelButtPassChange = new System.Windows.Forms.PictureBox();
            this.acceptButPassChange = new System.Windows.Forms.PictureBox();
            this.confPassLab = new System.Windows.Forms.Label();
            this.newPassLab = new System.Windows.Forms.Label();
            this.oldPassLab = new System.Windows.Forms.Label();
            this.editPassBut = new System.Windows.Forms.PictureBox();
            this.changePassLab = new System.Windows.Forms.Label();
            this.passReqLab = new System.Windows.Forms.Label();
            this.passRequCheckBox = new System.Windows.Forms.CheckBox();
            this.prevUnit = new System.Windows.Forms.PictureBox();
            this.prevLang = new System.Windows.Forms.PictureBox();
            this.nextUnit = new System.Windows.Forms.PictureBox();
            this.nextLang = new System.Windows.Forms.PictureBox();
            this.unitLabel = new System.Windows.Forms.Label();
            this.languageLabel = new System.Windows.Forms.Label();
            this.unitMonitor = new System.Windows.Forms.Label();
            this.languageMonitor = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.diaryPanel = new System.Windows.Forms.Panel();
            this.edLab = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.diaryCalendar = new System.Windows.Forms.DateTimePicker();
            this.diaryNotes = new System.Windows.Forms.RichTextBox();
            this.diaryNotesLabel = new System.Windows.Forms.Label();
            this.diaryWeightTextBox = new System.Windows.Forms.TextBox();
            this.diaryUnitLabel = new System.Windows.Forms.Label();
            this.diaryWeightLabel = new System.Windows.Forms.Label();
            this.diaryCalLabel = new System.Windows.Forms.Label();
            this.phase1Desc = new System.Windows.Forms.Label();
            this.edit1PB = new System.Windows.Forms.PictureBox();
            this.phase2Desc = new System.Windows.Forms.Label();
            this.edit2PB = new System.Windows.Forms.PictureBox();
            this.phase3Desc = new System.Windows.Forms.Label();
            this.edit3PB = new System.Windows.Forms.PictureBox();
            this.phase4Desc = new System.Windows.Forms.Label();
            this.edit4PB = new System.Windows.Forms.PictureBox();
            this.aimLabel = new System.Windows.Forms.Label();
            this.editAW = new System.Windows.Forms.PictureBox();
            this.resetDietButton = new System.Windows.Forms.Label();
            this.phase1Title = new System.Windows.Forms.Label();
            this.phase2Title = new System.Windows.Forms.Label();
            this.phase3Title = new System.Windows.Forms.Label();
            this.phase4Title = new System.Windows.Forms.Label();
            this.ed1Pa = new System.Windows.Forms.Panel();
            this.p1Can = new System.Windows.Forms.PictureBox();
            this.p1Acc = new System.Windows.Forms.PictureBox();
            this.p1dateLabel = new System.Windows.Forms.Label();
            this.p1datePicker = new System.Windows.Forms.DateTimePicker();
            this.ed2Pa = new System.Windows.Forms.Panel();
            this.amplDLab = new System.Windows.Forms.Label();
            this.amplPick = new System.Windows.Forms.NumericUpDown();
            this.amplLab = new System.Windows.Forms.Label();
            this.p2Dpicker = new System.Windows.Forms.DateTimePicker();
            this.p2DLab = new System.Windows.Forms.Label();
            this.p2Can = new System.Windows.Forms.PictureBox();
            this.p2Acc = new System.Windows.Forms.PictureBox();
            this.ed3Pa = new System.Windows.Forms.Panel();
            this.prot3picker = new System.Windows.Forms.ComboBox();
            this.cel2picker = new System.Windows.Forms.ComboBox();
            this.cal1picker = new System.Windows.Forms.ComboBox();
            this.pr3lab = new System.Windows.Forms.Label();
            this.c2lab = new System.Windows.Forms.Label();
            this.c1lab = new System.Windows.Forms.Label();
            this.p3DPicker = new System.Windows.Forms.DateTimePicker();
            this.p3DLab = new System.Windows.Forms.Label();
            this.p3Can = new System.Windows.Forms.PictureBox();
            this.p3Acc = new System.Windows.Forms.PictureBox();
            this.dietPanel = new System.Windows.Forms.Panel();
            this.edConfReset = new System.Windows.Forms.Panel();
            this.confResetMessage = new System.Windows.Forms.Label();
            this.refRes = new System.Windows.Forms.PictureBox();
            this.confRes = new System.Windows.Forms.PictureBox();
            this.edawPa = new System.Windows.Forms.Panel();
            this.awUnit = new System.Windows.Forms.Label();
            this.awPicker = new System.Windows.Forms.TextBox();
            this.awLab = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.ed4Pa = new System.Windows.Forms.Panel();
            this.pr4Picker = new System.Windows.Forms.ComboBox();
            this.pr4Lab = new System.Windows.Forms.Label();
            this.p4DPicker = new System.Windows.Forms.DateTimePicker();
            this.p4DLab = new System.Windows.Forms.Label();
            this.p4Can = new System.Windows.Forms.PictureBox();
            this.p4Acc = new System.Windows.Forms.PictureBox();
            this.statPanel = new System.Windows.Forms.Panel();
            this.stat5 = new System.Windows.Forms.Label();
            this.stat4 = new System.Windows.Forms.Label();
            this.stat3 = new System.Windows.Forms.Label();
            this.stat1 = new System.Windows.Forms.Label();
            this.passPanel = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.passTB = new System.Windows.Forms.TextBox();
            this.passLab = new System.Windows.Forms.Label();
            this.mb = new System.Windows.Forms.Panel();
            this.mbOK = new System.Windows.Forms.PictureBox();
            this.mbLabel = new System.Windows.Forms.Label();
            this.chartPanel = new System.Windows.Forms.Panel();
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.moveButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBack)).BeginInit();
            this.startPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exitButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diaryButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dietButton)).BeginInit();
            this.setPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cancelButtPassChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptButPassChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPassBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevLang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextLang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider3)).BeginInit();
            this.diaryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edit1PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edit2PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edit3PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edit4PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAW)).BeginInit();
            this.ed1Pa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p1Can)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1Acc)).BeginInit();
            this.ed2Pa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amplPick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2Can)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2Acc)).BeginInit();
            this.ed3Pa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p3Can)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3Acc)).BeginInit();
            this.dietPanel.SuspendLayout();
            this.edConfReset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confRes)).BeginInit();
            this.edawPa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.ed4Pa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p4Can)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4Acc)).BeginInit();
            this.statPanel.SuspendLayout();
            this.passPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.mb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mbOK)).BeginInit();
            this.chartPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.SuspendLayout();
            // 
            // moveButton
            // 
            this.moveButton.BackColor = System.Drawing.Color.Transparent;
            this.moveButton.Image = ProteinDietAssistance.Properties.Resources.pinUp;
            this.moveButton.Location = new System.Drawing.Point(5, 5);
            this.moveButton.Name = "moveButton";
            this.moveButton.Size = new System.Drawing.Size(15, 15);
            this.moveButton.TabIndex = 0;
            this.moveButton.TabStop = false;
            this.moveButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.moveButton.MouseEnter += new System.EventHandler(this.moveButton_MouseEnter);
            this.moveButton.MouseLeave += new System.EventHandler(this.moveButton_MouseLeave);
            this.moveButton.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            this.moveButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseUp);
            // 
            // buttonBack
            // 
            this.buttonBack.BackColor = System.Drawing.Color.Transparent;
            this.buttonBack.Image = ProteinDietAssistance.Properties.Resources.backUp;
            this.buttonBack.Location = new System.Drawing.Point(738, 12);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(50, 50);
            this.buttonBack.TabIndex = 1;
            this.buttonBack.TabStop = false;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            this.buttonBack.MouseEnter += new System.EventHandler(this.buttonBack_MouseEnter);
            this.buttonBack.MouseLeave += new System.EventHandler(this.buttonBack_MouseLeave);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 35.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.Snow;
            this.titleLabel.Location = new System.Drawing.Point(51, 13);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(90, 48);
            this.titleLabel.TabIndex = 2;
            this.titleLabel.Text = "Title";
            // 
            // helpLabel
            // 
            this.helpLabel.AutoSize = true;
            this.helpLabel.BackColor = System.Drawing.Color.Transparent;
            this.helpLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.helpLabel.ForeColor = System.Drawing.Color.Snow;
            this.helpLabel.Location = new System.Drawing.Point(22, 373);
            this.helpLabel.Name = "helpLabel";
            this.helpLabel.Size = new System.Drawing.Size(42, 21);
            this.helpLabel.TabIndex = 3;
            this.helpLabel.Text = "Help";
            // 
            // startPanel
            // 
            this.startPanel.BackColor = System.Drawing.Color.Transparent;
            this.startPanel.BackgroundImage = ProteinDietAssistance.Properties.Resources.startPanel;
            this.startPanel.Controls.Add(this.tommorowD);
            this.startPanel.Controls.Add(this.todayD);
            this.startPanel.Controls.Add(this.tommorowL);
            this.startPanel.Controls.Add(this.todayL);
            this.startPanel.Controls.Add(this.start1);
            this.startPanel.Controls.Add(this.exitButton);
            this.startPanel.Controls.Add(this.settingsButton);
            this.startPanel.Controls.Add(this.chartButton);
            this.startPanel.Controls.Add(this.statisticsButton);
            this.startPanel.Controls.Add(this.diaryButton);
            this.startPanel.Controls.Add(this.dietButton);
            this.startPanel.Location = new System.Drawing.Point(5, 75);
            this.startPanel.Name = "startPanel";
            this.startPanel.Size = new System.Drawing.Size(790, 270);
            this.startPanel.TabIndex = 4;
            // 
            // tommorowD
            // 
            this.tommorowD.AutoSize = true;
            this.tommorowD.BackColor = System.Drawing.Color.Transparent;
            this.tommorowD.Font = new System.Drawing.Font("Segoe UI", 25.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tommorowD.ForeColor = System.Drawing.Color.Snow;
            this.tommorowD.Location = new System.Drawing.Point(48, 195);
            this.tommorowD.Name = "tommorowD";
            this.tommorowD.Size = new System.Drawing.Size(68, 36);
            this.tommorowD.TabIndex = 8;
            this.tommorowD.Text = "Help";
            // 
            // todayD
            // 
            this.todayD.AutoSize = true;
            this.todayD.BackColor = System.Drawing.Color.Transparent;
            this.todayD.Font = new System.Drawing.Font("Segoe UI", 25.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.todayD.ForeColor = System.Drawing.Color.Snow;
            this.todayD.Location = new System.Drawing.Point(48, 125);
            this.todayD.Name = "todayD";
            this.todayD.Size = new System.Drawing.Size(68, 36);
            this.todayD.TabIndex = 7;
            this.todayD.Text = "Help";
            // 
            // tommorowL
            // 
            this.tommorowL.AutoSize = true;
            this.tommorowL.BackColor = System.Drawing.Color.Transparent;
            this.tommorowL.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tommorowL.ForeColor = System.Drawing.Color.Snow;
            this.tommorowL.Location = new System.Drawing.Point(52, 175);
            this.tommorowL.Name = "tommorowL";
            this.tommorowL.Size = new System.Drawing.Size(42, 21);
            this.tommorowL.TabIndex = 6;
            this.tommorowL.Text = "Help";
            // 
            // todayL
            // 
            this.todayL.AutoSize = true;
            this.todayL.BackColor = System.Drawing.Color.Transparent;
            this.todayL.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.todayL.ForeColor = System.Drawing.Color.Snow;
            this.todayL.Location = new System.Drawing.Point(52, 105);
            this.todayL.Name = "todayL";
            this.todayL.Size = new System.Drawing.Size(42, 21);
            this.todayL.TabIndex = 5;
            this.todayL.Text = "Help";
            // 
            // start1
            // 
            this.start1.AutoSize = true;
            this.start1.BackColor = System.Drawing.Color.Transparent;
            this.start1.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.start1.ForeColor = System.Drawing.Color.Snow;
            this.start1.Location = new System.Drawing.Point(52, 35);
            this.start1.Name = "start1";
            this.start1.Size = new System.Drawing.Size(42, 21);
            this.start1.TabIndex = 5;
            this.start1.Text = "Help";
            // 
            // exitButton
            // 
            this.exitButton.Location = new System.Drawing.Point(568, 218);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(220, 43);
            this.exitButton.TabIndex = 5;
            this.exitButton.TabStop = false;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            this.exitButton.MouseEnter += new System.EventHandler(this.exitButton_MouseEnter);
            this.exitButton.MouseLeave += new System.EventHandler(this.exitButton_MouseLeave);
            // 
            // settingsButton
            // 
            this.settingsButton.Location = new System.Drawing.Point(568, 176);
            this.settingsButton.Name = "settingsButton";
            this.settingsButton.Size = new System.Drawing.Size(220, 43);
            this.settingsButton.TabIndex = 4;
            this.settingsButton.TabStop = false;
            this.settingsButton.Click += new System.EventHandler(this.settingsButton_Click);
            this.settingsButton.MouseEnter += new System.EventHandler(this.settingsButton_MouseEnter);
            this.settingsButton.MouseLeave += new System.EventHandler(this.settingsButton_MouseLeave);
            // 
            // chartButton
            // 
            this.chartButton.Location = new System.Drawing.Point(568, 135);
            this.chartButton.Name = "chartButton";
            this.chartButton.Size = new System.Drawing.Size(220, 43);
            this.chartButton.TabIndex = 3;
            this.chartButton.TabStop = false;
            this.chartButton.Click += new System.EventHandler(this.chartButton_Click);
            this.chartButton.MouseEnter += new System.EventHandler(this.chartButton_MouseEnter);
            this.chartButton.MouseLeave += new System.EventHandler(this.chartButton_MouseLeave);
            // 
            // statisticsButton
            // 
            this.statisticsButton.Location = new System.Drawing.Point(568, 93);
            this.statisticsButton.Name = "statisticsButton";
            this.statisticsButton.Size = new System.Drawing.Size(220, 43);
            this.statisticsButton.TabIndex = 2;
            this.statisticsButton.TabStop = false;
            this.statisticsButton.Click += new System.EventHandler(this.statisticsButton_Click);
            this.statisticsButton.MouseEnter += new System.EventHandler(this.statisticsButton_MouseEnter);
            this.statisticsButton.MouseLeave += new System.EventHandler(this.statisticsButton_MouseLeave);
            // 
            // diaryButton
            // 
            this.diaryButton.Location = new System.Drawing.Point(568, 51);
            this.diaryButton.Name = "diaryButton";
            this.diaryButton.Size = new System.Drawing.Size(220, 43);
            this.diaryButton.TabIndex = 1;
            this.diaryButton.TabStop = false;
            this.diaryButton.Click += new System.EventHandler(this.diaryButton_Click);
            this.diaryButton.MouseEnter += new System.EventHandler(this.diaryButton_MouseEnter);
            this.diaryButton.MouseLeave += new System.EventHandler(this.diaryButton_MouseLeave);
            // 
            // dietButton
            // 
            this.dietButton.Location = new System.Drawing.Point(568, 9);
            this.dietButton.Name = "dietButton";
            this.dietButton.Size = new System.Drawing.Size(220, 43);
            this.dietButton.TabIndex = 0;
            this.dietButton.TabStop = false;
            this.dietButton.Click += new System.EventHandler(this.dietButton_Click);
            this.dietButton.MouseEnter += new System.EventHandler(this.dietButton_MouseEnter);
            this.dietButton.MouseLeave += new System.EventHandler(this.dietButton_MouseLeave);
            // 
            // setPanel
            // 
            this.setPanel.BackColor = System.Drawing.Color.Transparent;
            this.setPanel.BackgroundImage = ProteinDietAssistance.Properties.Resources.setPanel;
            this.setPanel.Controls.Add(this.confPassTB);
            this.setPanel.Controls.Add(this.newPassTB);
            this.setPanel.Controls.Add(this.oldPassTB);
            this.setPanel.Controls.Add(this.cancelButtPassChange);
            this.setPanel.Controls.Add(this.acceptButPassChange);
            this.setPanel.Controls.Add(this.confPassLab);
            this.setPanel.Controls.Add(this.newPassLab);
            this.setPanel.Controls.Add(this.oldPassLab);
            this.setPanel.Controls.Add(this.editPassBut);
            this.setPanel.Controls.Add(this.changePassLab);
            this.setPanel.Controls.Add(this.passReqLab);
            this.setPanel.Controls.Add(this.passRequCheckBox);
            this.setPanel.Controls.Add(this.prevUnit);
            this.setPanel.Controls.Add(this.prevLang);
            this.setPanel.Controls.Add(this.nextUnit);
            this.setPanel.Controls.Add(this.nextLang);
            this.setPanel.Controls.Add(this.unitLabel);
            this.setPanel.Controls.Add(this.languageLabel);
            this.setPanel.Controls.Add(this.unitMonitor);
            this.setPanel.Controls.Add(this.languageMonitor);
            this.setPanel.Controls.Add(this.nameLabel);
            this.setPanel.Controls.Add(this.nameTextBox);
            this.setPanel.Location = new System.Drawing.Point(5, 75);
            this.setPanel.Name = "setPanel";
            this.setPanel.Size = new System.Drawing.Size(790, 270);
            this.setPanel.TabIndex = 5;
            // 
            // confPassTB
            // 
            this.confPassTB.BackColor = System.Drawing.Color.MidnightBlue;
            this.confPassTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.confPassTB.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.confPassTB.ForeColor = System.Drawing.Color.Snow;
            this.confPassTB.Location = new System.Drawing.Point(586, 183);
            this.confPassTB.Name = "confPassTB";
            this.confPassTB.PasswordChar = '*';
            this.confPassTB.Size = new System.Drawing.Size(124, 21);
            this.confPassTB.TabIndex = 25;
            this.confPassTB.TextChanged += new System.EventHandler(this.confPassTB_TextChanged);
            // 
            // newPassTB
            // 
            this.newPassTB.BackColor = System.Drawing.Color.MidnightBlue;
            this.newPassTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.newPassTB.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.newPassTB.ForeColor = System.Drawing.Color.Snow;
            this.newPassTB.Location = new System.Drawing.Point(586, 155);
            this.newPassTB.Name = "newPassTB";
            this.newPassTB.PasswordChar = '*';
            this.newPassTB.Size = new System.Drawing.Size(124, 21);
            this.newPassTB.TabIndex = 24;
            this.newPassTB.TextChanged += new System.EventHandler(this.newPassTB_TextChanged);
            // 
            // oldPassTB
            // 
            this.oldPassTB.BackColor = System.Drawing.Color.MidnightBlue;
            this.oldPassTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.oldPassTB.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.oldPassTB.ForeColor = System.Drawing.Color.Snow;
            this.oldPassTB.Location = new System.Drawing.Point(586, 127);
            this.oldPassTB.Name = "oldPassTB";
            this.oldPassTB.PasswordChar = '*';
            this.oldPassTB.Size = new System.Drawing.Size(124, 21);
            this.oldPassTB.TabIndex = 23;
            this.oldPassTB.TextChanged += new System.EventHandler(this.oldPassTB_TextChanged);
            // 
            // cancelButtPassChange
            // 
            this.cancelButtPassChange.Image = ProteinDietAssistance.Properties.Resources.cancel1;
            this.cancelButtPassChange.Location = new System.Drawing.Point(617, 218);
            this.cancelButtPassChange.Name = "cancelButtPassChange";
            this.cancelButtPassChange.Size = new System.Drawing.Size(43, 43);
            this.cancelButtPassChange.TabIndex = 22;
            this.cancelButtPassChange.TabStop = false;
            this.cancelButtPassChange.Click += new System.EventHandler(this.cancelButtPassChange_Click);
            this.cancelButtPassChange.MouseEnter += new System.EventHandler(this.cancelButtPassChange_MouseEnter);
            this.cancelButtPassChange.MouseLeave += new System.EventHandler(this.cancelButtPassChange_MouseLeave);
            // 
            // acceptButPassChange
            // 
            this.acceptButPassChange.Image = ProteinDietAssistance.Properties.Resources.accept1;
            this.acceptButPassChange.Location = new System.Drawing.Point(530, 218);
            this.acceptButPassChange.Name = "acceptButPassChange";
            this.acceptButPassChange.Size = new System.Drawing.Size(43, 43);
            this.acceptButPassChange.TabIndex = 21;
            this.acceptButPassChange.TabStop = false;
            this.acceptButPassChange.Click += new System.EventHandler(this.acceptButPassChange_Click);
            this.acceptButPassChange.MouseEnter += new System.EventHandler(this.acceptButPassChange_MouseEnter);
            this.acceptButPassChange.MouseLeave += new System.EventHandler(this.acceptButPassChange_MouseLeave);
            // 
            // confPassLab
            // 
            this.confPassLab.AutoSize = true;
            this.confPassLab.BackColor = System.Drawing.Color.Transparent;
            this.confPassLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.confPassLab.ForeColor = System.Drawing.Color.Snow;
            this.confPassLab.Location = new System.Drawing.Point(470, 182);
            this.confPassLab.Name = "confPassLab";
            this.confPassLab.Size = new System.Drawing.Size(42, 21);
            this.confPassLab.TabIndex = 20;
            this.confPassLab.Text = "Help";
            // 
            // newPassLab
            // 
            this.newPassLab.AutoSize = true;
            this.newPassLab.BackColor = System.Drawing.Color.Transparent;
            this.newPassLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.newPassLab.ForeColor = System.Drawing.Color.Snow;
            this.newPassLab.Location = new System.Drawing.Point(470, 154);
            this.newPassLab.Name = "newPassLab";
            this.newPassLab.Size = new System.Drawing.Size(42, 21);
            this.newPassLab.TabIndex = 18;
            this.newPassLab.Text = "Help";
            // 
            // oldPassLab
            // 
            this.oldPassLab.AutoSize = true;
            this.oldPassLab.BackColor = System.Drawing.Color.Transparent;
            this.oldPassLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.oldPassLab.ForeColor = System.Drawing.Color.Snow;
            this.oldPassLab.Location = new System.Drawing.Point(470, 126);
            this.oldPassLab.Name = "oldPassLab";
            this.oldPassLab.Size = new System.Drawing.Size(42, 21);
            this.oldPassLab.TabIndex = 19;
            this.oldPassLab.Text = "Help";
            // 
            // editPassBut
            // 
            this.editPassBut.Image = ProteinDietAssistance.Properties.Resources.edit1;
            this.editPassBut.Location = new System.Drawing.Point(653, 74);
            this.editPassBut.Name = "editPassBut";
            this.editPassBut.Size = new System.Drawing.Size(43, 20);
            this.editPassBut.TabIndex = 18;
            this.editPassBut.TabStop = false;
            this.editPassBut.Click += new System.EventHandler(this.editPassBut_Click);
            this.editPassBut.MouseEnter += new System.EventHandler(this.editPassBut_MouseEnter);
            this.editPassBut.MouseLeave += new System.EventHandler(this.editPassBut_MouseLeave);
            // 
            // changePassLab
            // 
            this.changePassLab.AutoSize = true;
            this.changePassLab.BackColor = System.Drawing.Color.Transparent;
            this.changePassLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.changePassLab.ForeColor = System.Drawing.Color.Snow;
            this.changePassLab.Location = new System.Drawing.Point(481, 74);
            this.changePassLab.Name = "changePassLab";
            this.changePassLab.Size = new System.Drawing.Size(42, 21);
            this.changePassLab.TabIndex = 17;
            this.changePassLab.Text = "Help";
            // 
            // passReqLab
            // 
            this.passReqLab.AutoSize = true;
            this.passReqLab.BackColor = System.Drawing.Color.Transparent;
            this.passReqLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.passReqLab.ForeColor = System.Drawing.Color.Snow;
            this.passReqLab.Location = new System.Drawing.Point(481, 36);
            this.passReqLab.Name = "passReqLab";
            this.passReqLab.Size = new System.Drawing.Size(42, 21);
            this.passReqLab.TabIndex = 16;
            this.passReqLab.Text = "Help";
            // 
            // passRequCheckBox
            // 
            this.passRequCheckBox.AutoSize = true;
            this.passRequCheckBox.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.passRequCheckBox.ForeColor = System.Drawing.Color.Snow;
            this.passRequCheckBox.Location = new System.Drawing.Point(665, 40);
            this.passRequCheckBox.Name = "passRequCheckBox";
            this.passRequCheckBox.Size = new System.Drawing.Size(15, 14);
            this.passRequCheckBox.TabIndex = 15;
            this.passRequCheckBox.UseVisualStyleBackColor = true;
            this.passRequCheckBox.CheckedChanged += new System.EventHandler(this.passRequCheckBox_CheckedChanged);
            // 
            // prevUnit
            // 
            this.prevUnit.Image = ProteinDietAssistance.Properties.Resources.left1;
            this.prevUnit.Location = new System.Drawing.Point(178, 215);
            this.prevUnit.Name = "prevUnit";
            this.prevUnit.Size = new System.Drawing.Size(25, 25);
            this.prevUnit.TabIndex = 14;
            this.prevUnit.TabStop = false;
            this.prevUnit.Click += new System.EventHandler(this.prevUnit_Click);
            this.prevUnit.MouseEnter += new System.EventHandler(this.prevUnit_MouseEnter);
            this.prevUnit.MouseLeave += new System.EventHandler(this.prevUnit_MouseLeave);
            // 
            // prevLang
            // 
            this.prevLang.Image = ProteinDietAssistance.Properties.Resources.left1;
            this.prevLang.Location = new System.Drawing.Point(179, 160);
            this.prevLang.Name = "prevLang";
            this.prevLang.Size = new System.Drawing.Size(25, 25);
            this.prevLang.TabIndex = 13;
            this.prevLang.TabStop = false;
            this.prevLang.Click += new System.EventHandler(this.prevLang_Click);
            this.prevLang.MouseEnter += new System.EventHandler(this.prevLang_MouseEnter);
            this.prevLang.MouseLeave += new System.EventHandler(this.prevLang_MouseLeave);
            // 
            // nextUnit
            // 
            this.nextUnit.Image = ProteinDietAssistance.Properties.Resources.right1;
            this.nextUnit.Location = new System.Drawing.Point(260, 215);
            this.nextUnit.Name = "nextUnit";
            this.nextUnit.Size = new System.Drawing.Size(25, 25);
            this.nextUnit.TabIndex = 12;
            this.nextUnit.TabStop = false;
            this.nextUnit.Click += new System.EventHandler(this.nextUnit_Click);
            this.nextUnit.MouseEnter += new System.EventHandler(this.nextUnit_MouseEnter);
            this.nextUnit.MouseLeave += new System.EventHandler(this.nextUnit_MouseLeave);
            // 
            // nextLang
            // 
            this.nextLang.Image = ProteinDietAssistance.Properties.Resources.right1;
            this.nextLang.Location = new System.Drawing.Point(261, 160);
            this.nextLang.Name = "nextLang";
            this.nextLang.Size = new System.Drawing.Size(25, 25);
            this.nextLang.TabIndex = 11;
            this.nextLang.TabStop = false;
            this.nextLang.Click += new System.EventHandler(this.nextLang_Click);
            this.nextLang.MouseEnter += new System.EventHandler(this.nextLang_MouseEnter);
            this.nextLang.MouseLeave += new System.EventHandler(this.nextLang_MouseLeave);
            // 
            // unitLabel
            // 
            this.unitLabel.AutoSize = true;
            this.unitLabel.BackColor = System.Drawing.Color.Transparent;
            this.unitLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.unitLabel.ForeColor = System.Drawing.Color.Snow;
            this.unitLabel.Location = new System.Drawing.Point(85, 217);
            this.unitLabel.Name = "unitLabel";
            this.unitLabel.Size = new System.Drawing.Size(42, 21);
            this.unitLabel.TabIndex = 10;
            this.unitLabel.Text = "Help";
            // 
            // languageLabel
            // 
            this.languageLabel.AutoSize = true;
            this.languageLabel.BackColor = System.Drawing.Color.Transparent;
            this.languageLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.languageLabel.ForeColor = System.Drawing.Color.Snow;
            this.languageLabel.Location = new System.Drawing.Point(85, 162);
            this.languageLabel.Name = "languageLabel";
            this.languageLabel.Size = new System.Drawing.Size(42, 21);
            this.languageLabel.TabIndex = 9;
            this.languageLabel.Text = "Help";
            // 
            // unitMonitor
            // 
            this.unitMonitor.AutoSize = true;
            this.unitMonitor.BackColor = System.Drawing.Color.Transparent;
            this.unitMonitor.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.unitMonitor.ForeColor = System.Drawing.Color.Snow;
            this.unitMonitor.Location = new System.Drawing.Point(221, 217);
            this.unitMonitor.Name = "unitMonitor";
            this.unitMonitor.Size = new System.Drawing.Size(42, 21);
            this.unitMonitor.TabIndex = 8;
            this.unitMonitor.Text = "Help";
            // 
            // languageMonitor
            // 
            this.languageMonitor.AutoSize = true;
            this.languageMonitor.BackColor = System.Drawing.Color.Transparent;
            this.languageMonitor.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.languageMonitor.ForeColor = System.Drawing.Color.Snow;
            this.languageMonitor.Location = new System.Drawing.Point(221, 162);
            this.languageMonitor.Name = "languageMonitor";
            this.languageMonitor.Size = new System.Drawing.Size(42, 21);
            this.languageMonitor.TabIndex = 7;
            this.languageMonitor.Text = "Help";
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.BackColor = System.Drawing.Color.Transparent;
            this.nameLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.nameLabel.ForeColor = System.Drawing.Color.Snow;
            this.nameLabel.Location = new System.Drawing.Point(69, 52);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(42, 21);
            this.nameLabel.TabIndex = 6;
            this.nameLabel.Text = "Help";
            // 
            // nameTextBox
            // 
            this.nameTextBox.BackColor = System.Drawing.Color.MidnightBlue;
            this.nameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nameTextBox.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.nameTextBox.ForeColor = System.Drawing.Color.Snow;
            this.nameTextBox.Location = new System.Drawing.Point(191, 52);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(124, 21);
            this.nameTextBox.TabIndex = 0;
            this.nameTextBox.TextChanged += new System.EventHandler(this.nameTextBox_TextChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // errorProvider2
            // 
            this.errorProvider2.ContainerControl = this;
            // 
            // errorProvider3
            // 
            this.errorProvider3.ContainerControl = this;
            // 
            // diaryPanel
            // 
            this.diaryPanel.BackColor = System.Drawing.Color.Transparent;
            this.diaryPanel.BackgroundImage = ProteinDietAssistance.Properties.Resources.othersPanel;
            this.diaryPanel.Controls.Add(this.edLab);
            this.diaryPanel.Controls.Add(this.listBox1);
            this.diaryPanel.Controls.Add(this.diaryCalendar);
            this.diaryPanel.Controls.Add(this.diaryNotes);
            this.diaryPanel.Controls.Add(this.diaryNotesLabel);
            this.diaryPanel.Controls.Add(this.diaryWeightTextBox);
            this.diaryPanel.Controls.Add(this.diaryUnitLabel);
            this.diaryPanel.Controls.Add(this.diaryWeightLabel);
            this.diaryPanel.Controls.Add(this.diaryCalLabel);
            this.diaryPanel.Location = new System.Drawing.Point(5, 75);
            this.diaryPanel.Name = "diaryPanel";
            this.diaryPanel.Size = new System.Drawing.Size(790, 270);
            this.diaryPanel.TabIndex = 6;
            // 
            // edLab
            // 
            this.edLab.AutoSize = true;
            this.edLab.BackColor = System.Drawing.Color.Transparent;
            this.edLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edLab.ForeColor = System.Drawing.Color.Snow;
            this.edLab.Location = new System.Drawing.Point(521, 33);
            this.edLab.Name = "edLab";
            this.edLab.Size = new System.Drawing.Size(42, 21);
            this.edLab.TabIndex = 17;
            this.edLab.Text = "Help";
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.Color.MidnightBlue;
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.listBox1.ForeColor = System.Drawing.Color.Snow;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 20;
            this.listBox1.Location = new System.Drawing.Point(525, 65);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(185, 180);
            this.listBox1.TabIndex = 16;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // diaryCalendar
            // 
            this.diaryCalendar.Location = new System.Drawing.Point(123, 31);
            this.diaryCalendar.Name = "diaryCalendar";
            this.diaryCalendar.Size = new System.Drawing.Size(133, 22);
            this.diaryCalendar.TabIndex = 15;
            this.diaryCalendar.ValueChanged += new System.EventHandler(this.diaryCalendar_ValueChanged);
            // 
            // diaryNotes
            // 
            this.diaryNotes.BackColor = System.Drawing.Color.MidnightBlue;
            this.diaryNotes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.diaryNotes.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.diaryNotes.ForeColor = System.Drawing.Color.Snow;
            this.diaryNotes.Location = new System.Drawing.Point(74, 91);
            this.diaryNotes.Name = "diaryNotes";
            this.diaryNotes.Size = new System.Drawing.Size(425, 155);
            this.diaryNotes.TabIndex = 14;
            this.diaryNotes.Text = "";
            this.diaryNotes.TextChanged += new System.EventHandler(this.diaryNotes_TextChanged);
            // 
            // diaryNotesLabel
            // 
            this.diaryNotesLabel.AutoSize = true;
            this.diaryNotesLabel.BackColor = System.Drawing.Color.Transparent;
            this.diaryNotesLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.diaryNotesLabel.ForeColor = System.Drawing.Color.Snow;
            this.diaryNotesLabel.Location = new System.Drawing.Point(70, 65);
            this.diaryNotesLabel.Name = "diaryNotesLabel";
            this.diaryNotesLabel.Size = new System.Drawing.Size(42, 21);
            this.diaryNotesLabel.TabIndex = 13;
            this.diaryNotesLabel.Text = "Help";
            // 
            // diaryWeightTextBox
            // 
            this.diaryWeightTextBox.BackColor = System.Drawing.Color.MidnightBlue;
            this.diaryWeightTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.diaryWeightTextBox.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.diaryWeightTextBox.ForeColor = System.Drawing.Color.White;
            this.diaryWeightTextBox.Location = new System.Drawing.Point(413, 32);
            this.diaryWeightTextBox.Name = "diaryWeightTextBox";
            this.diaryWeightTextBox.Size = new System.Drawing.Size(52, 21);
            this.diaryWeightTextBox.TabIndex = 11;
            this.diaryWeightTextBox.TextChanged += new System.EventHandler(this.diaryWeightTextBox_TextChanged);
            // 
            // diaryUnitLabel
            // 
            this.diaryUnitLabel.AutoSize = true;
            this.diaryUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.diaryUnitLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.diaryUnitLabel.ForeColor = System.Drawing.Color.Snow;
            this.diaryUnitLabel.Location = new System.Drawing.Point(469, 32);
            this.diaryUnitLabel.Name = "diaryUnitLabel";
            this.diaryUnitLabel.Size = new System.Drawing.Size(42, 21);
            this.diaryUnitLabel.TabIndex = 9;
            this.diaryUnitLabel.Text = "Help";
            // 
            // diaryWeightLabel
            // 
            this.diaryWeightLabel.AutoSize = true;
            this.diaryWeightLabel.BackColor = System.Drawing.Color.Transparent;
            this.diaryWeightLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.diaryWeightLabel.ForeColor = System.Drawing.Color.Snow;
            this.diaryWeightLabel.Location = new System.Drawing.Point(352, 32);
            this.diaryWeightLabel.Name = "diaryWeightLabel";
            this.diaryWeightLabel.Size = new System.Drawing.Size(42, 21);
            this.diaryWeightLabel.TabIndex = 8;
            this.diaryWeightLabel.Text = "Help";
            // 
            // diaryCalLabel
            // 
            this.diaryCalLabel.AutoSize = true;
            this.diaryCalLabel.BackColor = System.Drawing.Color.Transparent;
            this.diaryCalLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.diaryCalLabel.ForeColor = System.Drawing.Color.Snow;
            this.diaryCalLabel.Location = new System.Drawing.Point(70, 32);
            this.diaryCalLabel.Name = "diaryCalLabel";
            this.diaryCalLabel.Size = new System.Drawing.Size(42, 21);
            this.diaryCalLabel.TabIndex = 7;
            this.diaryCalLabel.Text = "Help";
            // 
            // phase1Desc
            // 
            this.phase1Desc.AutoSize = true;
            this.phase1Desc.BackColor = System.Drawing.Color.Transparent;
            this.phase1Desc.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.phase1Desc.ForeColor = System.Drawing.Color.Snow;
            this.phase1Desc.Location = new System.Drawing.Point(143, 19);
            this.phase1Desc.Name = "phase1Desc";
            this.phase1Desc.Size = new System.Drawing.Size(42, 21);
            this.phase1Desc.TabIndex = 8;
            this.phase1Desc.Text = "Help";
            // 
            // edit1PB
            // 
            this.edit1PB.Image = ProteinDietAssistance.Properties.Resources.edit1;
            this.edit1PB.Location = new System.Drawing.Point(15, 21);
            this.edit1PB.Name = "edit1PB";
            this.edit1PB.Size = new System.Drawing.Size(43, 20);
            this.edit1PB.TabIndex = 9;
            this.edit1PB.TabStop = false;
            this.edit1PB.Click += new System.EventHandler(this.edit1PB_Click);
            this.edit1PB.MouseEnter += new System.EventHandler(this.edit1PB_MouseEnter);
            this.edit1PB.MouseLeave += new System.EventHandler(this.edit1PB_MouseLeave);
            // 
            // phase2Desc
            // 
            this.phase2Desc.AutoSize = true;
            this.phase2Desc.BackColor = System.Drawing.Color.Transparent;
            this.phase2Desc.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.phase2Desc.ForeColor = System.Drawing.Color.Snow;
            this.phase2Desc.Location = new System.Drawing.Point(143, 48);
            this.phase2Desc.Name = "phase2Desc";
            this.phase2Desc.Size = new System.Drawing.Size(42, 21);
            this.phase2Desc.TabIndex = 10;
            this.phase2Desc.Text = "Help";
            // 
            // edit2PB
            // 
            this.edit2PB.Image = ProteinDietAssistance.Properties.Resources.edit1;
            this.edit2PB.Location = new System.Drawing.Point(15, 50);
            this.edit2PB.Name = "edit2PB";
            this.edit2PB.Size = new System.Drawing.Size(43, 20);
            this.edit2PB.TabIndex = 11;
            this.edit2PB.TabStop = false;
            this.edit2PB.Click += new System.EventHandler(this.edit2PB_Click);
            this.edit2PB.MouseEnter += new System.EventHandler(this.edit2PB_MouseEnter);
            this.edit2PB.MouseLeave += new System.EventHandler(this.edit2PB_MouseLeave);
            // 
            // phase3Desc
            // 
            this.phase3Desc.AutoSize = true;
            this.phase3Desc.BackColor = System.Drawing.Color.Transparent;
            this.phase3Desc.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.phase3Desc.ForeColor = System.Drawing.Color.Snow;
            this.phase3Desc.Location = new System.Drawing.Point(143, 77);
            this.phase3Desc.Name = "phase3Desc";
            this.phase3Desc.Size = new System.Drawing.Size(42, 21);
            this.phase3Desc.TabIndex = 12;
            this.phase3Desc.Text = "Help";
            // 
            // edit3PB
            // 
            this.edit3PB.Image = ProteinDietAssistance.Properties.Resources.edit1;
            this.edit3PB.Location = new System.Drawing.Point(15, 79);
            this.edit3PB.Name = "edit3PB";
            this.edit3PB.Size = new System.Drawing.Size(43, 20);
            this.edit3PB.TabIndex = 13;
            this.edit3PB.TabStop = false;
            this.edit3PB.Click += new System.EventHandler(this.edit3PB_Click);
            this.edit3PB.MouseEnter += new System.EventHandler(this.edit3PB_MouseEnter);
            this.edit3PB.MouseLeave += new System.EventHandler(this.edit3PB_MouseLeave);
            // 
            // phase4Desc
            // 
            this.phase4Desc.AutoSize = true;
            this.phase4Desc.BackColor = System.Drawing.Color.Transparent;
            this.phase4Desc.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.phase4Desc.ForeColor = System.Drawing.Color.Snow;
            this.phase4Desc.Location = new System.Drawing.Point(143, 106);
            this.phase4Desc.Name = "phase4Desc";
            this.phase4Desc.Size = new System.Drawing.Size(42, 21);
            this.phase4Desc.TabIndex = 14;
            this.phase4Desc.Text = "Help";
            // 
            // edit4PB
            // 
            this.edit4PB.Image = ProteinDietAssistance.Properties.Resources.edit1;
            this.edit4PB.Location = new System.Drawing.Point(15, 108);
            this.edit4PB.Name = "edit4PB";
            this.edit4PB.Size = new System.Drawing.Size(43, 20);
            this.edit4PB.TabIndex = 15;
            this.edit4PB.TabStop = false;
            this.edit4PB.Click += new System.EventHandler(this.edit4PB_Click);
            this.edit4PB.MouseEnter += new System.EventHandler(this.edit4PB_MouseEnter);
            this.edit4PB.MouseLeave += new System.EventHandler(this.edit4PB_MouseLeave);
            // 
            // aimLabel
            // 
            this.aimLabel.AutoSize = true;
            this.aimLabel.BackColor = System.Drawing.Color.Transparent;
            this.aimLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.aimLabel.ForeColor = System.Drawing.Color.Snow;
            this.aimLabel.Location = new System.Drawing.Point(73, 135);
            this.aimLabel.Name = "aimLabel";
            this.aimLabel.Size = new System.Drawing.Size(42, 21);
            this.aimLabel.TabIndex = 16;
            this.aimLabel.Text = "Help";
            // 
            // editAW
            // 
            this.editAW.Image = ProteinDietAssistance.Properties.Resources.edit1;
            this.editAW.Location = new System.Drawing.Point(15, 137);
            this.editAW.Name = "editAW";
            this.editAW.Size = new System.Drawing.Size(43, 20);
            this.editAW.TabIndex = 17;
            this.editAW.TabStop = false;
            this.editAW.Click += new System.EventHandler(this.editAW_Click);
            this.editAW.MouseEnter += new System.EventHandler(this.editAW_MouseEnter);
            this.editAW.MouseLeave += new System.EventHandler(this.editAW_MouseLeave);
            // 
            // resetDietButton
            // 
            this.resetDietButton.AutoSize = true;
            this.resetDietButton.BackColor = System.Drawing.Color.Transparent;
            this.resetDietButton.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.resetDietButton.ForeColor = System.Drawing.Color.Snow;
            this.resetDietButton.Location = new System.Drawing.Point(17, 166);
            this.resetDietButton.Name = "resetDietButton";
            this.resetDietButton.Size = new System.Drawing.Size(42, 21);
            this.resetDietButton.TabIndex = 18;
            this.resetDietButton.Text = "Help";
            this.resetDietButton.Click += new System.EventHandler(this.resetDietButton_Click);
            this.resetDietButton.MouseEnter += new System.EventHandler(this.resetDietButton_MouseEnter);
            this.resetDietButton.MouseLeave += new System.EventHandler(this.resetDietButton_MouseLeave);
            // 
            // phase1Title
            // 
            this.phase1Title.AutoSize = true;
            this.phase1Title.BackColor = System.Drawing.Color.Transparent;
            this.phase1Title.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.phase1Title.ForeColor = System.Drawing.Color.Snow;
            this.phase1Title.Location = new System.Drawing.Point(73, 19);
            this.phase1Title.Name = "phase1Title";
            this.phase1Title.Size = new System.Drawing.Size(46, 21);
            this.phase1Title.TabIndex = 19;
            this.phase1Title.Text = "Help";
            // 
            // phase2Title
            // 
            this.phase2Title.AutoSize = true;
            this.phase2Title.BackColor = System.Drawing.Color.Transparent;
            this.phase2Title.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.phase2Title.ForeColor = System.Drawing.Color.Snow;
            this.phase2Title.Location = new System.Drawing.Point(73, 48);
            this.phase2Title.Name = "phase2Title";
            this.phase2Title.Size = new System.Drawing.Size(46, 21);
            this.phase2Title.TabIndex = 20;
            this.phase2Title.Text = "Help";
            // 
            // phase3Title
            // 
            this.phase3Title.AutoSize = true;
            this.phase3Title.BackColor = System.Drawing.Color.Transparent;
            this.phase3Title.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.phase3Title.ForeColor = System.Drawing.Color.Snow;
            this.phase3Title.Location = new System.Drawing.Point(73, 77);
            this.phase3Title.Name = "phase3Title";
            this.phase3Title.Size = new System.Drawing.Size(46, 21);
            this.phase3Title.TabIndex = 21;
            this.phase3Title.Text = "Help";
            // 
            // phase4Title
            // 
            this.phase4Title.AutoSize = true;
            this.phase4Title.BackColor = System.Drawing.Color.Transparent;
            this.phase4Title.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.phase4Title.ForeColor = System.Drawing.Color.Snow;
            this.phase4Title.Location = new System.Drawing.Point(73, 106);
            this.phase4Title.Name = "phase4Title";
            this.phase4Title.Size = new System.Drawing.Size(46, 21);
            this.phase4Title.TabIndex = 22;
            this.phase4Title.Text = "Help";
            // 
            // ed1Pa
            // 
            this.ed1Pa.Controls.Add(this.p1Can);
            this.ed1Pa.Controls.Add(this.p1Acc);
            this.ed1Pa.Controls.Add(this.p1dateLabel);
            this.ed1Pa.Controls.Add(this.p1datePicker);
            this.ed1Pa.Location = new System.Drawing.Point(0, 205);
            this.ed1Pa.Name = "ed1Pa";
            this.ed1Pa.Size = new System.Drawing.Size(790, 65);
            this.ed1Pa.TabIndex = 23;
            // 
            // p1Can
            // 
            this.p1Can.Image = ProteinDietAssistance.Properties.Resources.cancel1;
            this.p1Can.Location = new System.Drawing.Point(730, 10);
            this.p1Can.Name = "p1Can";
            this.p1Can.Size = new System.Drawing.Size(43, 43);
            this.p1Can.TabIndex = 26;
            this.p1Can.TabStop = false;
            this.p1Can.Click += new System.EventHandler(this.p1Can_Click);
            this.p1Can.MouseEnter += new System.EventHandler(this.p1Can_MouseEnter);
            this.p1Can.MouseLeave += new System.EventHandler(this.p1Can_MouseLeave);
            // 
            // p1Acc
            // 
            this.p1Acc.Image = ProteinDietAssistance.Properties.Resources.accept1;
            this.p1Acc.Location = new System.Drawing.Point(670, 10);
            this.p1Acc.Name = "p1Acc";
            this.p1Acc.Size = new System.Drawing.Size(43, 43);
            this.p1Acc.TabIndex = 25;
            this.p1Acc.TabStop = false;
            this.p1Acc.Click += new System.EventHandler(this.p1Acc_Click);
            this.p1Acc.MouseEnter += new System.EventHandler(this.p1Acc_MouseEnter);
            this.p1Acc.MouseLeave += new System.EventHandler(this.p1Acc_MouseLeave);
            // 
            // p1dateLabel
            // 
            this.p1dateLabel.AutoSize = true;
            this.p1dateLabel.BackColor = System.Drawing.Color.Transparent;
            this.p1dateLabel.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.p1dateLabel.ForeColor = System.Drawing.Color.Snow;
            this.p1dateLabel.Location = new System.Drawing.Point(228, 24);
            this.p1dateLabel.Name = "p1dateLabel";
            this.p1dateLabel.Size = new System.Drawing.Size(42, 21);
            this.p1dateLabel.TabIndex = 8;
            this.p1dateLabel.Text = "Help";
            // 
            // p1datePicker
            // 
            this.p1datePicker.Location = new System.Drawing.Point(368, 23);
            this.p1datePicker.Name = "p1datePicker";
            this.p1datePicker.Size = new System.Drawing.Size(126, 22);
            this.p1datePicker.TabIndex = 0;
            // 
            // ed2Pa
            // 
            this.ed2Pa.Controls.Add(this.amplDLab);
            this.ed2Pa.Controls.Add(this.amplPick);
            this.ed2Pa.Controls.Add(this.amplLab);
            this.ed2Pa.Controls.Add(this.p2Dpicker);
            this.ed2Pa.Controls.Add(this.p2DLab);
            this.ed2Pa.Controls.Add(this.p2Can);
            this.ed2Pa.Controls.Add(this.p2Acc);
            this.ed2Pa.Location = new System.Drawing.Point(0, 205);
            this.ed2Pa.Name = "ed2Pa";
            this.ed2Pa.Size = new System.Drawing.Size(790, 65);
            this.ed2Pa.TabIndex = 25;
            // 
            // amplDLab
            // 
            this.amplDLab.AutoSize = true;
            this.amplDLab.BackColor = System.Drawing.Color.Transparent;
            this.amplDLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.amplDLab.ForeColor = System.Drawing.Color.Snow;
            this.amplDLab.Location = new System.Drawing.Point(521, 33);
            this.amplDLab.Name = "amplDLab";
            this.amplDLab.Size = new System.Drawing.Size(42, 21);
            this.amplDLab.TabIndex = 8;
            this.amplDLab.Text = "Help";
            // 
            // amplPick
            // 
            this.amplPick.BackColor = System.Drawing.Color.MidnightBlue;
            this.amplPick.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.amplPick.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.amplPick.ForeColor = System.Drawing.Color.Snow;
            this.amplPick.Location = new System.Drawing.Point(474, 33);
            this.amplPick.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.amplPick.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.amplPick.Name = "amplPick";
            this.amplPick.Size = new System.Drawing.Size(41, 24);
            this.amplPick.TabIndex = 29;
            this.amplPick.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // amplLab
            // 
            this.amplLab.AutoSize = true;
            this.amplLab.BackColor = System.Drawing.Color.Transparent;
            this.amplLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.amplLab.ForeColor = System.Drawing.Color.Snow;
            this.amplLab.Location = new System.Drawing.Point(291, 12);
            this.amplLab.Name = "amplLab";
            this.amplLab.Size = new System.Drawing.Size(42, 21);
            this.amplLab.TabIndex = 8;
            this.amplLab.Text = "Help";
            // 
            // p2Dpicker
            // 
            this.p2Dpicker.Location = new System.Drawing.Point(150, 23);
            this.p2Dpicker.Name = "p2Dpicker";
            this.p2Dpicker.Size = new System.Drawing.Size(127, 22);
            this.p2Dpicker.TabIndex = 28;
            // 
            // p2DLab
            // 
            this.p2DLab.AutoSize = true;
            this.p2DLab.BackColor = System.Drawing.Color.Transparent;
            this.p2DLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.p2DLab.ForeColor = System.Drawing.Color.Snow;
            this.p2DLab.Location = new System.Drawing.Point(15, 24);
            this.p2DLab.Name = "p2DLab";
            this.p2DLab.Size = new System.Drawing.Size(42, 21);
            this.p2DLab.TabIndex = 8;
            this.p2DLab.Text = "Help";
            // 
            // p2Can
            // 
            this.p2Can.Image = ProteinDietAssistance.Properties.Resources.cancel1;
            this.p2Can.Location = new System.Drawing.Point(730, 10);
            this.p2Can.Name = "p2Can";
            this.p2Can.Size = new System.Drawing.Size(43, 43);
            this.p2Can.TabIndex = 27;
            this.p2Can.TabStop = false;
            this.p2Can.Click += new System.EventHandler(this.p2Can_Click);
            this.p2Can.MouseEnter += new System.EventHandler(this.p2Can_MouseEnter);
            this.p2Can.MouseLeave += new System.EventHandler(this.p2Can_MouseLeave);
            // 
            // p2Acc
            // 
            this.p2Acc.Image = ProteinDietAssistance.Properties.Resources.accept1;
            this.p2Acc.Location = new System.Drawing.Point(670, 10);
            this.p2Acc.Name = "p2Acc";
            this.p2Acc.Size = new System.Drawing.Size(43, 43);
            this.p2Acc.TabIndex = 26;
            this.p2Acc.TabStop = false;
            this.p2Acc.Click += new System.EventHandler(this.p2Acc_Click);
            this.p2Acc.MouseEnter += new System.EventHandler(this.p2Acc_MouseEnter);
            this.p2Acc.MouseLeave += new System.EventHandler(this.p2Acc_MouseLeave);
            // 
            // ed3Pa
            // 
            this.ed3Pa.Controls.Add(this.prot3picker);
            this.ed3Pa.Controls.Add(this.cel2picker);
            this.ed3Pa.Controls.Add(this.cal1picker);
            this.ed3Pa.Controls.Add(this.pr3lab);
            this.ed3Pa.Controls.Add(this.c2lab);
            this.ed3Pa.Controls.Add(this.c1lab);
            this.ed3Pa.Controls.Add(this.p3DPicker);
            this.ed3Pa.Controls.Add(this.p3DLab);
            this.ed3Pa.Controls.Add(this.p3Can);
            this.ed3Pa.Controls.Add(this.p3Acc);
            this.ed3Pa.Location = new System.Drawing.Point(0, 205);
            this.ed3Pa.Name = "ed3Pa";
            this.ed3Pa.Size = new System.Drawing.Size(790, 65);
            this.ed3Pa.TabIndex = 32;
            // 
            // prot3picker
            // 
            this.prot3picker.BackColor = System.Drawing.Color.MidnightBlue;
            this.prot3picker.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.prot3picker.ForeColor = System.Drawing.Color.Snow;
            this.prot3picker.FormattingEnabled = true;
            this.prot3picker.Location = new System.Drawing.Point(555, 28);
            this.prot3picker.Name = "prot3picker";
            this.prot3picker.Size = new System.Drawing.Size(105, 21);
            this.prot3picker.TabIndex = 32;
            // 
            // cel2picker
            // 
            this.cel2picker.BackColor = System.Drawing.Color.MidnightBlue;
            this.cel2picker.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cel2picker.ForeColor = System.Drawing.Color.Snow;
            this.cel2picker.FormattingEnabled = true;
            this.cel2picker.Location = new System.Drawing.Point(425, 29);
            this.cel2picker.Name = "cel2picker";
            this.cel2picker.Size = new System.Drawing.Size(105, 21);
            this.cel2picker.TabIndex = 31;
            // 
            // cal1picker
            // 
            this.cal1picker.BackColor = System.Drawing.Color.MidnightBlue;
            this.cal1picker.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cal1picker.ForeColor = System.Drawing.Color.Snow;
            this.cal1picker.FormattingEnabled = true;
            this.cal1picker.Location = new System.Drawing.Point(294, 30);
            this.cal1picker.Name = "cal1picker";
            this.cal1picker.Size = new System.Drawing.Size(105, 21);
            this.cal1picker.TabIndex = 30;
            // 
            // pr3lab
            // 
            this.pr3lab.AutoSize = true;
            this.pr3lab.BackColor = System.Drawing.Color.Transparent;
            this.pr3lab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.pr3lab.ForeColor = System.Drawing.Color.Snow;
            this.pr3lab.Location = new System.Drawing.Point(551, 5);
            this.pr3lab.Name = "pr3lab";
            this.pr3lab.Size = new System.Drawing.Size(42, 21);
            this.pr3lab.TabIndex = 29;
            this.pr3lab.Text = "Help";
            // 
            // c2lab
            // 
            this.c2lab.AutoSize = true;
            this.c2lab.BackColor = System.Drawing.Color.Transparent;
            this.c2lab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.c2lab.ForeColor = System.Drawing.Color.Snow;
            this.c2lab.Location = new System.Drawing.Point(421, 5);
            this.c2lab.Name = "c2lab";
            this.c2lab.Size = new System.Drawing.Size(42, 21);
            this.c2lab.TabIndex = 8;
            this.c2lab.Text = "Help";
            // 
            // c1lab
            // 
            this.c1lab.AutoSize = true;
            this.c1lab.BackColor = System.Drawing.Color.Transparent;
            this.c1lab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.c1lab.ForeColor = System.Drawing.Color.Snow;
            this.c1lab.Location = new System.Drawing.Point(290, 5);
            this.c1lab.Name = "c1lab";
            this.c1lab.Size = new System.Drawing.Size(42, 21);
            this.c1lab.TabIndex = 8;
            this.c1lab.Text = "Help";
            // 
            // p3DPicker
            // 
            this.p3DPicker.Location = new System.Drawing.Point(150, 23);
            this.p3DPicker.Name = "p3DPicker";
            this.p3DPicker.Size = new System.Drawing.Size(127, 22);
            this.p3DPicker.TabIndex = 28;
            // 
            // p3DLab
            // 
            this.p3DLab.AutoSize = true;
            this.p3DLab.BackColor = System.Drawing.Color.Transparent;
            this.p3DLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.p3DLab.ForeColor = System.Drawing.Color.Snow;
            this.p3DLab.Location = new System.Drawing.Point(15, 24);
            this.p3DLab.Name = "p3DLab";
            this.p3DLab.Size = new System.Drawing.Size(42, 21);
            this.p3DLab.TabIndex = 8;
            this.p3DLab.Text = "Help";
            // 
            // p3Can
            // 
            this.p3Can.Image = ProteinDietAssistance.Properties.Resources.cancel1;
            this.p3Can.Location = new System.Drawing.Point(730, 10);
            this.p3Can.Name = "p3Can";
            this.p3Can.Size = new System.Drawing.Size(43, 43);
            this.p3Can.TabIndex = 27;
            this.p3Can.TabStop = false;
            this.p3Can.Click += new System.EventHandler(this.p3Can_Click);
            this.p3Can.MouseEnter += new System.EventHandler(this.p3Can_MouseEnter);
            this.p3Can.MouseLeave += new System.EventHandler(this.p3Can_MouseLeave);
            // 
            // p3Acc
            // 
            this.p3Acc.Image = ProteinDietAssistance.Properties.Resources.accept1;
            this.p3Acc.Location = new System.Drawing.Point(670, 10);
            this.p3Acc.Name = "p3Acc";
            this.p3Acc.Size = new System.Drawing.Size(43, 43);
            this.p3Acc.TabIndex = 26;
            this.p3Acc.TabStop = false;
            this.p3Acc.Click += new System.EventHandler(this.p3Acc_Click);
            this.p3Acc.MouseEnter += new System.EventHandler(this.p3Acc_MouseEnter);
            this.p3Acc.MouseLeave += new System.EventHandler(this.p3Acc_MouseLeave);
            // 
            // dietPanel
            // 
            this.dietPanel.BackColor = System.Drawing.Color.Transparent;
            this.dietPanel.BackgroundImage = ProteinDietAssistance.Properties.Resources.dietPanel;
            this.dietPanel.Controls.Add(this.edConfReset);
            this.dietPanel.Controls.Add(this.edawPa);
            this.dietPanel.Controls.Add(this.ed4Pa);
            this.dietPanel.Controls.Add(this.phase4Title);
            this.dietPanel.Controls.Add(this.phase3Title);
            this.dietPanel.Controls.Add(this.phase2Title);
            this.dietPanel.Controls.Add(this.phase1Title);
            this.dietPanel.Controls.Add(this.resetDietButton);
            this.dietPanel.Controls.Add(this.editAW);
            this.dietPanel.Controls.Add(this.aimLabel);
            this.dietPanel.Controls.Add(this.edit4PB);
            this.dietPanel.Controls.Add(this.phase4Desc);
            this.dietPanel.Controls.Add(this.edit3PB);
            this.dietPanel.Controls.Add(this.phase3Desc);
            this.dietPanel.Controls.Add(this.edit2PB);
            this.dietPanel.Controls.Add(this.phase2Desc);
            this.dietPanel.Controls.Add(this.edit1PB);
            this.dietPanel.Controls.Add(this.phase1Desc);
            this.dietPanel.Controls.Add(this.ed3Pa);
            this.dietPanel.Controls.Add(this.ed2Pa);
            this.dietPanel.Controls.Add(this.ed1Pa);
            this.dietPanel.Location = new System.Drawing.Point(5, 75);
            this.dietPanel.Name = "dietPanel";
            this.dietPanel.Size = new System.Drawing.Size(790, 270);
            this.dietPanel.TabIndex = 7;
            // 
            // edConfReset
            // 
            this.edConfReset.Controls.Add(this.confResetMessage);
            this.edConfReset.Controls.Add(this.refRes);
            this.edConfReset.Controls.Add(this.confRes);
            this.edConfReset.Location = new System.Drawing.Point(0, 205);
            this.edConfReset.Name = "edConfReset";
            this.edConfReset.Size = new System.Drawing.Size(790, 65);
            this.edConfReset.TabIndex = 35;
            // 
            // confResetMessage
            // 
            this.confResetMessage.AutoSize = true;
            this.confResetMessage.BackColor = System.Drawing.Color.Transparent;
            this.confResetMessage.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.confResetMessage.ForeColor = System.Drawing.Color.Snow;
            this.confResetMessage.Location = new System.Drawing.Point(15, 24);
            this.confResetMessage.Name = "confResetMessage";
            this.confResetMessage.Size = new System.Drawing.Size(46, 21);
            this.confResetMessage.TabIndex = 8;
            this.confResetMessage.Text = "Help";
            // 
            // refRes
            // 
            this.refRes.Image = ProteinDietAssistance.Properties.Resources.cancel1;
            this.refRes.Location = new System.Drawing.Point(730, 10);
            this.refRes.Name = "refRes";
            this.refRes.Size = new System.Drawing.Size(43, 43);
            this.refRes.TabIndex = 27;
            this.refRes.TabStop = false;
            this.refRes.Click += new System.EventHandler(this.refRes_Click);
            this.refRes.MouseEnter += new System.EventHandler(this.refRes_MouseEnter);
            this.refRes.MouseLeave += new System.EventHandler(this.refRes_MouseLeave);
            // 
            // confRes
            // 
            this.confRes.Image = ProteinDietAssistance.Properties.Resources.accept1;
            this.confRes.Location = new System.Drawing.Point(670, 10);
            this.confRes.Name = "confRes";
            this.confRes.Size = new System.Drawing.Size(43, 43);
            this.confRes.TabIndex = 26;
            this.confRes.TabStop = false;
            this.confRes.Click += new System.EventHandler(this.confRes_Click);
            this.confRes.MouseEnter += new System.EventHandler(this.confRes_MouseEnter);
            this.confRes.MouseLeave += new System.EventHandler(this.confRes_MouseLeave);
            // 
            // edawPa
            // 
            this.edawPa.Controls.Add(this.awUnit);
            this.edawPa.Controls.Add(this.awPicker);
            this.edawPa.Controls.Add(this.awLab);
            this.edawPa.Controls.Add(this.pictureBox1);
            this.edawPa.Controls.Add(this.pictureBox2);
            this.edawPa.Location = new System.Drawing.Point(0, 205);
            this.edawPa.Name = "edawPa";
            this.edawPa.Size = new System.Drawing.Size(790, 65);
            this.edawPa.TabIndex = 34;
            // 
            // awUnit
            // 
            this.awUnit.AutoSize = true;
            this.awUnit.BackColor = System.Drawing.Color.Transparent;
            this.awUnit.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.awUnit.ForeColor = System.Drawing.Color.Snow;
            this.awUnit.Location = new System.Drawing.Point(458, 25);
            this.awUnit.Name = "awUnit";
            this.awUnit.Size = new System.Drawing.Size(42, 21);
            this.awUnit.TabIndex = 29;
            this.awUnit.Text = "Help";
            // 
            // awPicker
            // 
            this.awPicker.BackColor = System.Drawing.Color.MidnightBlue;
            this.awPicker.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.awPicker.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.awPicker.ForeColor = System.Drawing.Color.Snow;
            this.awPicker.Location = new System.Drawing.Point(395, 25);
            this.awPicker.Name = "awPicker";
            this.awPicker.Size = new System.Drawing.Size(57, 21);
            this.awPicker.TabIndex = 28;
            this.awPicker.TextChanged += new System.EventHandler(this.awPicker_TextChanged);
            // 
            // awLab
            // 
            this.awLab.AutoSize = true;
            this.awLab.BackColor = System.Drawing.Color.Transparent;
            this.awLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.awLab.ForeColor = System.Drawing.Color.Snow;
            this.awLab.Location = new System.Drawing.Point(244, 25);
            this.awLab.Name = "awLab";
            this.awLab.Size = new System.Drawing.Size(42, 21);
            this.awLab.TabIndex = 8;
            this.awLab.Text = "Help";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ProteinDietAssistance.Properties.Resources.cancel1;
            this.pictureBox1.Location = new System.Drawing.Point(730, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(43, 43);
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ProteinDietAssistance.Properties.Resources.accept1;
            this.pictureBox2.Location = new System.Drawing.Point(670, 10);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(43, 43);
            this.pictureBox2.TabIndex = 26;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            this.pictureBox2.MouseEnter += new System.EventHandler(this.pictureBox2_MouseEnter);
            this.pictureBox2.MouseLeave += new System.EventHandler(this.pictureBox2_MouseLeave);
            // 
            // ed4Pa
            // 
            this.ed4Pa.Controls.Add(this.pr4Picker);
            this.ed4Pa.Controls.Add(this.pr4Lab);
            this.ed4Pa.Controls.Add(this.p4DPicker);
            this.ed4Pa.Controls.Add(this.p4DLab);
            this.ed4Pa.Controls.Add(this.p4Can);
            this.ed4Pa.Controls.Add(this.p4Acc);
            this.ed4Pa.Location = new System.Drawing.Point(0, 205);
            this.ed4Pa.Name = "ed4Pa";
            this.ed4Pa.Size = new System.Drawing.Size(790, 65);
            this.ed4Pa.TabIndex = 33;
            // 
            // pr4Picker
            // 
            this.pr4Picker.BackColor = System.Drawing.Color.MidnightBlue;
            this.pr4Picker.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.pr4Picker.ForeColor = System.Drawing.Color.Snow;
            this.pr4Picker.FormattingEnabled = true;
            this.pr4Picker.Location = new System.Drawing.Point(421, 32);
            this.pr4Picker.Name = "pr4Picker";
            this.pr4Picker.Size = new System.Drawing.Size(105, 21);
            this.pr4Picker.TabIndex = 30;
            // 
            // pr4Lab
            // 
            this.pr4Lab.AutoSize = true;
            this.pr4Lab.BackColor = System.Drawing.Color.Transparent;
            this.pr4Lab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.pr4Lab.ForeColor = System.Drawing.Color.Snow;
            this.pr4Lab.Location = new System.Drawing.Point(417, 7);
            this.pr4Lab.Name = "pr4Lab";
            this.pr4Lab.Size = new System.Drawing.Size(42, 21);
            this.pr4Lab.TabIndex = 8;
            this.pr4Lab.Text = "Help";
            // 
            // p4DPicker
            // 
            this.p4DPicker.Location = new System.Drawing.Point(224, 23);
            this.p4DPicker.Name = "p4DPicker";
            this.p4DPicker.Size = new System.Drawing.Size(127, 22);
            this.p4DPicker.TabIndex = 28;
            // 
            // p4DLab
            // 
            this.p4DLab.AutoSize = true;
            this.p4DLab.BackColor = System.Drawing.Color.Transparent;
            this.p4DLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.p4DLab.ForeColor = System.Drawing.Color.Snow;
            this.p4DLab.Location = new System.Drawing.Point(89, 24);
            this.p4DLab.Name = "p4DLab";
            this.p4DLab.Size = new System.Drawing.Size(42, 21);
            this.p4DLab.TabIndex = 8;
            this.p4DLab.Text = "Help";
            // 
            // p4Can
            // 
            this.p4Can.Image = ProteinDietAssistance.Properties.Resources.cancel1;
            this.p4Can.Location = new System.Drawing.Point(730, 10);
            this.p4Can.Name = "p4Can";
            this.p4Can.Size = new System.Drawing.Size(43, 43);
            this.p4Can.TabIndex = 27;
            this.p4Can.TabStop = false;
            this.p4Can.Click += new System.EventHandler(this.p4Can_Click);
            this.p4Can.MouseEnter += new System.EventHandler(this.p4Can_MouseEnter);
            this.p4Can.MouseLeave += new System.EventHandler(this.p4Can_MouseLeave);
            // 
            // p4Acc
            // 
            this.p4Acc.Image = ProteinDietAssistance.Properties.Resources.accept1;
            this.p4Acc.Location = new System.Drawing.Point(670, 10);
            this.p4Acc.Name = "p4Acc";
            this.p4Acc.Size = new System.Drawing.Size(43, 43);
            this.p4Acc.TabIndex = 26;
            this.p4Acc.TabStop = false;
            this.p4Acc.Click += new System.EventHandler(this.p4Acc_Click);
            this.p4Acc.MouseEnter += new System.EventHandler(this.p4Acc_MouseEnter);
            this.p4Acc.MouseLeave += new System.EventHandler(this.p4Acc_MouseLeave);
            // 
            // statPanel
            // 
            this.statPanel.BackColor = System.Drawing.Color.Transparent;
            this.statPanel.BackgroundImage = ProteinDietAssistance.Properties.Resources.othersPanel;
            this.statPanel.Controls.Add(this.stat5);
            this.statPanel.Controls.Add(this.stat4);
            this.statPanel.Controls.Add(this.stat3);
            this.statPanel.Controls.Add(this.stat1);
            this.statPanel.Location = new System.Drawing.Point(5, 75);
            this.statPanel.Name = "statPanel";
            this.statPanel.Size = new System.Drawing.Size(790, 270);
            this.statPanel.TabIndex = 8;
            // 
            // stat5
            // 
            this.stat5.AutoSize = true;
            this.stat5.BackColor = System.Drawing.Color.Transparent;
            this.stat5.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.stat5.ForeColor = System.Drawing.Color.Snow;
            this.stat5.Location = new System.Drawing.Point(51, 181);
            this.stat5.Name = "stat5";
            this.stat5.Size = new System.Drawing.Size(42, 21);
            this.stat5.TabIndex = 13;
            this.stat5.Text = "Help";
            // 
            // stat4
            // 
            this.stat4.AutoSize = true;
            this.stat4.BackColor = System.Drawing.Color.Transparent;
            this.stat4.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.stat4.ForeColor = System.Drawing.Color.Snow;
            this.stat4.Location = new System.Drawing.Point(51, 137);
            this.stat4.Name = "stat4";
            this.stat4.Size = new System.Drawing.Size(42, 21);
            this.stat4.TabIndex = 12;
            this.stat4.Text = "Help";
            // 
            // stat3
            // 
            this.stat3.AutoSize = true;
            this.stat3.BackColor = System.Drawing.Color.Transparent;
            this.stat3.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.stat3.ForeColor = System.Drawing.Color.Snow;
            this.stat3.Location = new System.Drawing.Point(51, 117);
            this.stat3.Name = "stat3";
            this.stat3.Size = new System.Drawing.Size(42, 21);
            this.stat3.TabIndex = 11;
            this.stat3.Text = "Help";
            // 
            // stat1
            // 
            this.stat1.AutoSize = true;
            this.stat1.BackColor = System.Drawing.Color.Transparent;
            this.stat1.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.stat1.ForeColor = System.Drawing.Color.Snow;
            this.stat1.Location = new System.Drawing.Point(51, 53);
            this.stat1.Name = "stat1";
            this.stat1.Size = new System.Drawing.Size(42, 21);
            this.stat1.TabIndex = 9;
            this.stat1.Text = "Help";
            // 
            // passPanel
            // 
            this.passPanel.BackColor = System.Drawing.Color.Transparent;
            this.passPanel.Controls.Add(this.linkLabel1);
            this.passPanel.Controls.Add(this.pictureBox4);
            this.passPanel.Controls.Add(this.pictureBox3);
            this.passPanel.Controls.Add(this.passTB);
            this.passPanel.Controls.Add(this.passLab);
            this.passPanel.Location = new System.Drawing.Point(5, 5);
            this.passPanel.Name = "passPanel";
            this.passPanel.Size = new System.Drawing.Size(790, 410);
            this.passPanel.TabIndex = 9;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ProteinDietAssistance.Properties.Resources.cancel1;
            this.pictureBox4.Location = new System.Drawing.Point(409, 352);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(43, 43);
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            this.pictureBox4.MouseEnter += new System.EventHandler(this.pictureBox4_MouseEnter);
            this.pictureBox4.MouseLeave += new System.EventHandler(this.pictureBox4_MouseLeave);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ProteinDietAssistance.Properties.Resources.accept1;
            this.pictureBox3.Location = new System.Drawing.Point(336, 352);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(43, 43);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            this.pictureBox3.MouseEnter += new System.EventHandler(this.pictureBox3_MouseEnter);
            this.pictureBox3.MouseLeave += new System.EventHandler(this.pictureBox3_MouseLeave);
            // 
            // passTB
            // 
            this.passTB.BackColor = System.Drawing.Color.CornflowerBlue;
            this.passTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.passTB.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.passTB.ForeColor = System.Drawing.Color.Snow;
            this.passTB.Location = new System.Drawing.Point(387, 300);
            this.passTB.Name = "passTB";
            this.passTB.PasswordChar = '*';
            this.passTB.Size = new System.Drawing.Size(100, 21);
            this.passTB.TabIndex = 1;
            // 
            // passLab
            // 
            this.passLab.AutoSize = true;
            this.passLab.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.passLab.ForeColor = System.Drawing.Color.Snow;
            this.passLab.Location = new System.Drawing.Point(288, 300);
            this.passLab.Name = "passLab";
            this.passLab.Size = new System.Drawing.Size(0, 21);
            this.passLab.TabIndex = 0;
            // 
            // mb
            // 
            this.mb.BackColor = System.Drawing.Color.Transparent;
            this.mb.BackgroundImage = ProteinDietAssistance.Properties.Resources.othersPanel;
            this.mb.Controls.Add(this.mbOK);
            this.mb.Controls.Add(this.mbLabel);
            this.mb.Location = new System.Drawing.Point(0, 75);
            this.mb.Name = "mb";
            this.mb.Size = new System.Drawing.Size(800, 270);
            this.mb.TabIndex = 14;
            // 
            // mbOK
            // 
            this.mbOK.Image = ProteinDietAssistance.Properties.Resources.okButton;
            this.mbOK.Location = new System.Drawing.Point(365, 200);
            this.mbOK.Name = "mbOK";
            this.mbOK.Size = new System.Drawing.Size(70, 27);
            this.mbOK.TabIndex = 16;
            this.mbOK.TabStop = false;
            this.mbOK.Click += new System.EventHandler(this.mbOK_Click);
            this.mbOK.MouseEnter += new System.EventHandler(this.mbOK_MouseEnter);
            this.mbOK.MouseLeave += new System.EventHandler(this.mbOK_MouseLeave);
            // 
            // mbLabel
            // 
            this.mbLabel.AutoSize = true;
            this.mbLabel.BackColor = System.Drawing.Color.Transparent;
            this.mbLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 15.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.mbLabel.ForeColor = System.Drawing.Color.Snow;
            this.mbLabel.Location = new System.Drawing.Point(105, 117);
            this.mbLabel.Name = "mbLabel";
            this.mbLabel.Size = new System.Drawing.Size(45, 21);
            this.mbLabel.TabIndex = 15;
            this.mbLabel.Text = "Help";
            // 
            // chartPanel
            // 
            this.chartPanel.BackColor = System.Drawing.Color.Transparent;
            this.chartPanel.BackgroundImage = ProteinDietAssistance.Properties.Resources.othersPanel;
            this.chartPanel.Controls.Add(this.chart);
            this.chartPanel.Controls.Add(this.label1);
            this.chartPanel.Location = new System.Drawing.Point(5, 75);
            this.chartPanel.Name = "chartPanel";
            this.chartPanel.Size = new System.Drawing.Size(790, 270);
            this.chartPanel.TabIndex = 15;
            // 
            // chart
            // 
            this.chart.BackColor = System.Drawing.Color.LightSkyBlue;
            this.chart.BackSecondaryColor = System.Drawing.Color.Black;
            this.chart.BorderSkin.BackColor = System.Drawing.Color.Transparent;
            this.chart.BorderSkin.BackSecondaryColor = System.Drawing.Color.White;
            this.chart.BorderSkin.BorderColor = System.Drawing.Color.Transparent;
            this.chart.BorderSkin.PageColor = System.Drawing.Color.Transparent;
            chartArea2.Name = "ChartArea1";
            this.chart.ChartAreas.Add(chartArea2);
            this.chart.IsSoftShadows = false;
            legend2.Name = "Legend1";
            this.chart.Legends.Add(legend2);
            this.chart.Location = new System.Drawing.Point(-12, 0);
            this.chart.Name = "chart";
            this.chart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Pastel;
            series6.BackSecondaryColor = System.Drawing.Color.Transparent;
            series6.BorderColor = System.Drawing.Color.Transparent;
            series6.BorderWidth = 3;
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series6.Color = System.Drawing.Color.SkyBlue;
            series6.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            series6.LabelForeColor = System.Drawing.Color.White;
            series6.Legend = "Legend1";
            series6.MarkerSize = 7;
            series6.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series6.Name = "Series1";
            series6.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Date;
            series6.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Int32;
            series7.BorderWidth = 3;
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series7.Color = System.Drawing.Color.Red;
            series7.Legend = "Legend1";
            series7.Name = "Series2";
            series8.BorderWidth = 3;
            series8.ChartArea = "ChartArea1";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            series8.Legend = "Legend1";
            series8.Name = "Series3";
            series9.BorderWidth = 3;
            series9.ChartArea = "ChartArea1";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series9.Color = System.Drawing.Color.Yellow;
            series9.Legend = "Legend1";
            series9.Name = "Series4";
            series10.BorderWidth = 3;
            series10.ChartArea = "ChartArea1";
            series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series10.Color = System.Drawing.Color.Lime;
            series10.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            series10.Legend = "Legend1";
            series10.Name = "Series5";
            this.chart.Series.Add(series6);
            this.chart.Series.Add(series7);
            this.chart.Series.Add(series8);
            this.chart.Series.Add(series9);
            this.chart.Series.Add(series10);
            this.chart.Size = new System.Drawing.Size(823, 281);
            this.chart.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Snow;
            this.label1.Location = new System.Drawing.Point(100, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 21);
            this.label1.TabIndex = 16;
            this.label1.Text = "Help";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.linkLabel1.LinkColor = System.Drawing.Color.White;
            this.linkLabel1.Location = new System.Drawing.Point(608, 395);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(172, 15);
            this.linkLabel1.TabIndex = 16;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Copyright © 2013 SyneRen";
            this.linkLabel1.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
            this.linkLabel1.MouseEnter += new System.EventHandler(this.linkLabel1_MouseEnter_1);
            this.linkLabel1.MouseLeave += new System.EventHandler(this.linkLabel1_MouseLeave_1);
            // 
            // ProteinDietAssistanceWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ProteinDietAssistance.Properties.Resources.background;
            this.ClientSize = new System.Drawing.Size(800, 420);
            this.Controls.Add(this.chartPanel);
            this.Controls.Add(this.mb);
            this.Controls.Add(this.passPanel);
            this.Controls.Add(this.statPanel);
            this.Controls.Add(this.dietPanel);
            this.Controls.Add(this.diaryPanel);
            this.Controls.Add(this.setPanel);
            this.Controls.Add(this.startPanel);
            this.Controls.Add(this.helpLabel);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.moveButton);
            this.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProteinDietAssistanceWindow";
            this.Text = "Protein Diet Assistance";
            ((System.ComponentModel.ISupportInitialize)(this.moveButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBack)).EndInit();
            this.startPanel.ResumeLayout(false);
            this.startPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exitButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diaryButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dietButton)).EndInit();
            this.setPanel.ResumeLayout(false);
            this.setPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cancelButtPassChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptButPassChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPassBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevLang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextLang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider3)).EndInit();
            this.diaryPanel.ResumeLayout(false);
            this.diaryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edit1PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edit2PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edit3PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edit4PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAW)).EndInit();
            this.ed1Pa.ResumeLayout(false);
            this.ed1Pa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p1Can)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1Acc)).EndInit();
            this.ed2Pa.ResumeLayout(false);
            this.ed2Pa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amplPick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2Can)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2Acc)).EndInit();
            this.ed3Pa.ResumeLayout(false);
            this.ed3Pa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p3Can)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3Acc)).EndInit();
            this.dietPanel.ResumeLayout(false);
            this.dietPanel.PerformLayout();
            this.edConfReset.ResumeLayout(false);
            this.edConfReset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confRes)).EndInit();
            this.edawPa.ResumeLayout(false);
            this.edawPa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ed4Pa.ResumeLayout(false);
            this.ed4Pa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p4Can)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4Acc)).EndInit();
            this.statPanel.ResumeLayout(false);
            this.statPanel.PerformLayout();
            this.passPanel.ResumeLayout(false);
            this.passPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.mb.ResumeLayout(false);
            this.mb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mbOK)).EndInit();
            this.chartPanel.ResumeLayout(false);
            this.chartPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private string[] langs = new string[] { "en", "pl" };
        private string[] units = new string[] { "kg", "lb" };
        PictureBox moveButton;
        PictureBox buttonBack;
        Label titleLabel;
        Label helpLabel;
        private Panel startPanel;
        private PictureBox exitButton;
        private PictureBox settingsButton;
        private PictureBox chartButton;
        private PictureBox statisticsButton;
        private PictureBox diaryButton;
        private PictureBox dietButton;
        private Label tommorowD;
        private Label todayD;
        private Label tommorowL;
        private Label todayL;
        private Label start1;
        private Panel setPanel;
        private Label nameLabel;
        private TextBox nameTextBox;
        private Label unitMonitor;
        private Label languageMonitor;
        private Label unitLabel;
        private Label languageLabel;
        private PictureBox prevUnit;
        private PictureBox prevLang;
        private PictureBox nextUnit;
        private PictureBox nextLang;
        private CheckBox passRequCheckBox;
        private Label passReqLab;
        private PictureBox editPassBut;
        private Label changePassLab;
        private TextBox confPassTB;
        private TextBox newPassTB;
        private TextBox oldPassTB;
        private PictureBox cancelButtPassChange;
        private PictureBox acceptButPassChange;
        private Label confPassLab;
        private Label newPassLab;
        private Label oldPassLab;
        private ErrorProvider errorProvider1;
        private ErrorProvider errorProvider2;
        private ErrorProvider errorProvider3;
        private Timer timer1;
        private Panel diaryPanel;
        private Label diaryUnitLabel;
        private Label diaryWeightLabel;
        private Label diaryCalLabel;
        private RichTextBox diaryNotes;
        private Label diaryNotesLabel;
        private TextBox diaryWeightTextBox;
        private DateTimePicker diaryCalendar;
        private Panel dietPanel;
        private Panel ed3Pa;
        private ComboBox prot3picker;
        private ComboBox cel2picker;
        private ComboBox cal1picker;
        private Label pr3lab;
        private Label c2lab;
        private Label c1lab;
        private DateTimePicker p3DPicker;
        private Label p3DLab;
        private PictureBox p3Can;
        private PictureBox p3Acc;
        private Panel ed2Pa;
        private Label amplDLab;
        private NumericUpDown amplPick;
        private Label amplLab;
        private DateTimePicker p2Dpicker;
        private Label p2DLab;
        private PictureBox p2Can;
        private PictureBox p2Acc;
        private Panel ed1Pa;
        private PictureBox p1Can;
        private PictureBox p1Acc;
        private Label p1dateLabel;
        private DateTimePicker p1datePicker;
        private Label phase4Title;
        private Label phase3Title;
        private Label phase2Title;
        private Label phase1Title;
        private Label resetDietButton;
        private PictureBox editAW;
        private Label aimLabel;
        private PictureBox edit4PB;
        private Label phase4Desc;
        private PictureBox edit3PB;
        private Label phase3Desc;
        private PictureBox edit2PB;
        private Label phase2Desc;
        private PictureBox edit1PB;
        private Label phase1Desc;
        private Panel ed4Pa;
        private ComboBox pr4Picker;
        private Label pr4Lab;
        private DateTimePicker p4DPicker;
        private Label p4DLab;
        private PictureBox p4Can;
        private PictureBox p4Acc;
        private Panel edawPa;
        private Label awUnit;
        private TextBox awPicker;
        private Label awLab;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Panel edConfReset;
        private Label confResetMessage;
        private PictureBox refRes;
        private PictureBox confRes;
        private Panel statPanel;
        private Label stat5;
        private Label stat4;
        private Label stat3;
        private Label stat1;
        private Panel passPanel;
        private TextBox passTB;
        private Label passLab;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private Panel mb;
        private PictureBox mbOK;
        private Label mbLabel;
        private System.Drawing.Image dietUp;
        private System.Drawing.Image dietHigh;
        private System.Drawing.Image diaryUp;
        private System.Drawing.Image diaryHigh;
        private System.Drawing.Image statisticsUp;
        private System.Drawing.Image statisticsHigh;
        private System.Drawing.Image chartUp;
        private System.Drawing.Image chartHigh;
        private System.Drawing.Image settingsUp;
        private System.Drawing.Image settingsHigh;
        private System.Drawing.Image exitUp;
        private System.Drawing.Image exitHigh;
        private Label edLab;
        private ListBox listBox1;
        private Panel chartPanel;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart;
        private Label label1;
        private LinkLabel linkLabel1;
    }
}
