namespace wTerm {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class fwterm : System.Windows.Forms.Form {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fwterm));
            this.PTY_label = new System.Windows.Forms.Label();
            this.PI_label = new System.Windows.Forms.Label();
            this.PS_label = new System.Windows.Forms.Label();
            this.AF_label = new System.Windows.Forms.Label();
            this.RT_label = new System.Windows.Forms.Label();
            this.RadiotextAB_label = new System.Windows.Forms.Label();
            this.RTPTag1_label = new System.Windows.Forms.Label();
            this.RTPTag2_label = new System.Windows.Forms.Label();
            this.TIME_label = new System.Windows.Forms.Label();
            this.DATE_label = new System.Windows.Forms.Label();
            this.PTYN_label = new System.Windows.Forms.Label();
            this.CLEAR_button = new System.Windows.Forms.Button();
            this.btnRun = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.Call = new System.Windows.Forms.Label();
            this.tmrCheckComPorts = new System.Windows.Forms.Timer(this.components);
            this.Tabcontrol = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.DATE = new System.Windows.Forms.Label();
            this.TIME = new System.Windows.Forms.Label();
            this.RTPTag2_Text = new System.Windows.Forms.Label();
            this.RTPTag2_Type_Text = new System.Windows.Forms.Label();
            this.RTPTag1_Text = new System.Windows.Forms.Label();
            this.RTPTag1_Type_Text = new System.Windows.Forms.Label();
            this.PI = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Radiotext = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.PS = new System.Windows.Forms.Label();
            this.AFpanel = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tbAfCount = new System.Windows.Forms.TextBox();
            this.tbAF1 = new System.Windows.Forms.TextBox();
            this.tbAF2 = new System.Windows.Forms.TextBox();
            this.tbAF5 = new System.Windows.Forms.TextBox();
            this.tbAF6 = new System.Windows.Forms.TextBox();
            this.tbAF9 = new System.Windows.Forms.TextBox();
            this.tbAF10 = new System.Windows.Forms.TextBox();
            this.tbAF13 = new System.Windows.Forms.TextBox();
            this.tbAF14 = new System.Windows.Forms.TextBox();
            this.tbAF17 = new System.Windows.Forms.TextBox();
            this.tbAF18 = new System.Windows.Forms.TextBox();
            this.tbAF21 = new System.Windows.Forms.TextBox();
            this.tbAF22 = new System.Windows.Forms.TextBox();
            this.tbAF19 = new System.Windows.Forms.TextBox();
            this.tbAF20 = new System.Windows.Forms.TextBox();
            this.tbAF23 = new System.Windows.Forms.TextBox();
            this.tbAF8 = new System.Windows.Forms.TextBox();
            this.tbAF0 = new System.Windows.Forms.TextBox();
            this.tbAF3 = new System.Windows.Forms.TextBox();
            this.tbAF4 = new System.Windows.Forms.TextBox();
            this.tbAF7 = new System.Windows.Forms.TextBox();
            this.tbAF24 = new System.Windows.Forms.TextBox();
            this.tbAF16 = new System.Windows.Forms.TextBox();
            this.tbAF15 = new System.Windows.Forms.TextBox();
            this.tbAF12 = new System.Windows.Forms.TextBox();
            this.tbAF11 = new System.Windows.Forms.TextBox();
            this.CallLetter = new System.Windows.Forms.Label();
            this.PTY = new System.Windows.Forms.Label();
            this.PTYN_Text = new System.Windows.Forms.Label();
            this.TA = new System.Windows.Forms.Label();
            this.TP = new System.Windows.Forms.Label();
            this.MS = new System.Windows.Forms.Label();
            this.DI = new System.Windows.Forms.Label();
            this.TA_label = new System.Windows.Forms.Label();
            this.TP_label = new System.Windows.Forms.Label();
            this.MS_label = new System.Windows.Forms.Label();
            this.DI_label = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.Group15 = new System.Windows.Forms.Label();
            this.Group14 = new System.Windows.Forms.Label();
            this.Group13 = new System.Windows.Forms.Label();
            this.Group12 = new System.Windows.Forms.Label();
            this.Group11 = new System.Windows.Forms.Label();
            this.Group10 = new System.Windows.Forms.Label();
            this.Group9 = new System.Windows.Forms.Label();
            this.Group8 = new System.Windows.Forms.Label();
            this.Group7 = new System.Windows.Forms.Label();
            this.Group6 = new System.Windows.Forms.Label();
            this.Group5 = new System.Windows.Forms.Label();
            this.Group4 = new System.Windows.Forms.Label();
            this.Group3 = new System.Windows.Forms.Label();
            this.Group2 = new System.Windows.Forms.Label();
            this.Group1 = new System.Windows.Forms.Label();
            this.Group0 = new System.Windows.Forms.Label();
            this.GroupFilter15 = new System.Windows.Forms.CheckBox();
            this.GroupFilter14 = new System.Windows.Forms.CheckBox();
            this.GroupFilter12 = new System.Windows.Forms.CheckBox();
            this.GroupFilter11 = new System.Windows.Forms.CheckBox();
            this.GroupFilter8 = new System.Windows.Forms.CheckBox();
            this.GroupFilter13 = new System.Windows.Forms.CheckBox();
            this.GroupFilter7 = new System.Windows.Forms.CheckBox();
            this.GroupFilter10 = new System.Windows.Forms.CheckBox();
            this.GroupFilter4 = new System.Windows.Forms.CheckBox();
            this.GroupFilter6 = new System.Windows.Forms.CheckBox();
            this.GroupFilter9 = new System.Windows.Forms.CheckBox();
            this.GroupFilter3 = new System.Windows.Forms.CheckBox();
            this.GroupFilter2 = new System.Windows.Forms.CheckBox();
            this.GroupFilter5 = new System.Windows.Forms.CheckBox();
            this.GroupFilter1 = new System.Windows.Forms.CheckBox();
            this.GroupFilter0 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.RawRds = new System.Windows.Forms.RichTextBox();
            this.SelectAllcheckBox = new System.Windows.Forms.CheckBox();
            this.Groups_label = new System.Windows.Forms.Label();
            this.Groups = new System.Windows.Forms.RichTextBox();
            this.ODA = new System.Windows.Forms.RichTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ODA_label = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnLogRT = new System.Windows.Forms.Button();
            this.btnLogPS = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveRDSSnapshotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savePSLogAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveRTLogAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveRawRDSLogAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comPortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rBDSRDSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rBDSNorthAmericaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rDSEuropeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loggingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logPSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logRTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logRawRDSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comPort = new System.Windows.Forms.Label();
            this.baudRate = new System.Windows.Forms.Label();
            this.tmrRdsSync = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tmrPTYNSync = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnLogRaw = new System.Windows.Forms.Button();
            this.Tabcontrol.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.AFpanel.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // PTY_label
            // 
            this.PTY_label.AutoSize = true;
            this.PTY_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PTY_label.Location = new System.Drawing.Point(419, 36);
            this.PTY_label.Name = "PTY_label";
            this.PTY_label.Size = new System.Drawing.Size(28, 13);
            this.PTY_label.TabIndex = 4;
            this.PTY_label.Text = "PTY";
            // 
            // PI_label
            // 
            this.PI_label.AutoSize = true;
            this.PI_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PI_label.Location = new System.Drawing.Point(9, 36);
            this.PI_label.Name = "PI_label";
            this.PI_label.Size = new System.Drawing.Size(17, 13);
            this.PI_label.TabIndex = 5;
            this.PI_label.Text = "PI";
            // 
            // PS_label
            // 
            this.PS_label.AutoSize = true;
            this.PS_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PS_label.Location = new System.Drawing.Point(216, 36);
            this.PS_label.Name = "PS_label";
            this.PS_label.Size = new System.Drawing.Size(23, 13);
            this.PS_label.TabIndex = 6;
            this.PS_label.Text = "PS";
            // 
            // AF_label
            // 
            this.AF_label.AutoSize = true;
            this.AF_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AF_label.Location = new System.Drawing.Point(9, 276);
            this.AF_label.Name = "AF_label";
            this.AF_label.Size = new System.Drawing.Size(22, 13);
            this.AF_label.TabIndex = 13;
            this.AF_label.Text = "AF";
            // 
            // RT_label
            // 
            this.RT_label.AutoSize = true;
            this.RT_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RT_label.Location = new System.Drawing.Point(9, 132);
            this.RT_label.Name = "RT_label";
            this.RT_label.Size = new System.Drawing.Size(24, 13);
            this.RT_label.TabIndex = 15;
            this.RT_label.Text = "RT";
            // 
            // RadiotextAB_label
            // 
            this.RadiotextAB_label.AutoSize = true;
            this.RadiotextAB_label.Location = new System.Drawing.Point(60, 132);
            this.RadiotextAB_label.Name = "RadiotextAB_label";
            this.RadiotextAB_label.Size = new System.Drawing.Size(14, 13);
            this.RadiotextAB_label.TabIndex = 17;
            this.RadiotextAB_label.Text = "A";
            this.toolTip1.SetToolTip(this.RadiotextAB_label, "Text A/B flag");
            // 
            // RTPTag1_label
            // 
            this.RTPTag1_label.AutoSize = true;
            this.RTPTag1_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTPTag1_label.Location = new System.Drawing.Point(9, 177);
            this.RTPTag1_label.Name = "RTPTag1_label";
            this.RTPTag1_label.Size = new System.Drawing.Size(34, 13);
            this.RTPTag1_label.TabIndex = 18;
            this.RTPTag1_label.Text = "RT+1";
            // 
            // RTPTag2_label
            // 
            this.RTPTag2_label.AutoSize = true;
            this.RTPTag2_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTPTag2_label.Location = new System.Drawing.Point(9, 217);
            this.RTPTag2_label.Name = "RTPTag2_label";
            this.RTPTag2_label.Size = new System.Drawing.Size(34, 13);
            this.RTPTag2_label.TabIndex = 21;
            this.RTPTag2_label.Text = "RT+2";
            // 
            // TIME_label
            // 
            this.TIME_label.AutoSize = true;
            this.TIME_label.Location = new System.Drawing.Point(605, 36);
            this.TIME_label.Name = "TIME_label";
            this.TIME_label.Size = new System.Drawing.Size(33, 13);
            this.TIME_label.TabIndex = 24;
            this.TIME_label.Text = "TIME";
            // 
            // DATE_label
            // 
            this.DATE_label.AutoSize = true;
            this.DATE_label.Location = new System.Drawing.Point(605, 76);
            this.DATE_label.Name = "DATE_label";
            this.DATE_label.Size = new System.Drawing.Size(36, 13);
            this.DATE_label.TabIndex = 25;
            this.DATE_label.Text = "DATE";
            // 
            // PTYN_label
            // 
            this.PTYN_label.AutoSize = true;
            this.PTYN_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PTYN_label.Location = new System.Drawing.Point(419, 76);
            this.PTYN_label.Name = "PTYN_label";
            this.PTYN_label.Size = new System.Drawing.Size(36, 13);
            this.PTYN_label.TabIndex = 26;
            this.PTYN_label.Text = "PTYN";
            // 
            // CLEAR_button
            // 
            this.CLEAR_button.Location = new System.Drawing.Point(566, 406);
            this.CLEAR_button.Name = "CLEAR_button";
            this.CLEAR_button.Size = new System.Drawing.Size(95, 26);
            this.CLEAR_button.TabIndex = 36;
            this.CLEAR_button.Text = "CLEAR";
            this.CLEAR_button.UseVisualStyleBackColor = true;
            this.CLEAR_button.Click += new System.EventHandler(this.CLEAR_button_Click);
            // 
            // btnRun
            // 
            this.btnRun.Location = new System.Drawing.Point(566, 441);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(95, 26);
            this.btnRun.TabIndex = 37;
            this.btnRun.Text = "PAUSE";
            this.btnRun.UseVisualStyleBackColor = true;
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnConnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConnect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConnect.Location = new System.Drawing.Point(680, 441);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(95, 26);
            this.btnConnect.TabIndex = 0;
            this.btnConnect.Text = "CONNECT";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // Call
            // 
            this.Call.AutoSize = true;
            this.Call.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Call.Location = new System.Drawing.Point(104, 36);
            this.Call.Name = "Call";
            this.Call.Size = new System.Drawing.Size(33, 13);
            this.Call.TabIndex = 100;
            this.Call.Text = "CALL";
            // 
            // tmrCheckComPorts
            // 
            this.tmrCheckComPorts.Enabled = true;
            this.tmrCheckComPorts.Interval = 500;
            this.tmrCheckComPorts.Tick += new System.EventHandler(this.tmrCheckComPorts_Tick);
            // 
            // Tabcontrol
            // 
            this.Tabcontrol.Controls.Add(this.tabPage1);
            this.Tabcontrol.Controls.Add(this.tabPage2);
            this.Tabcontrol.Location = new System.Drawing.Point(18, 27);
            this.Tabcontrol.Name = "Tabcontrol";
            this.Tabcontrol.SelectedIndex = 0;
            this.Tabcontrol.Size = new System.Drawing.Size(781, 363);
            this.Tabcontrol.TabIndex = 105;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.DATE);
            this.tabPage1.Controls.Add(this.TIME);
            this.tabPage1.Controls.Add(this.RTPTag2_Text);
            this.tabPage1.Controls.Add(this.RTPTag2_Type_Text);
            this.tabPage1.Controls.Add(this.RTPTag1_Text);
            this.tabPage1.Controls.Add(this.RTPTag1_Type_Text);
            this.tabPage1.Controls.Add(this.PI);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.AFpanel);
            this.tabPage1.Controls.Add(this.CallLetter);
            this.tabPage1.Controls.Add(this.PTY);
            this.tabPage1.Controls.Add(this.PTYN_Text);
            this.tabPage1.Controls.Add(this.TA);
            this.tabPage1.Controls.Add(this.TP);
            this.tabPage1.Controls.Add(this.MS);
            this.tabPage1.Controls.Add(this.DI);
            this.tabPage1.Controls.Add(this.AF_label);
            this.tabPage1.Controls.Add(this.TA_label);
            this.tabPage1.Controls.Add(this.TP_label);
            this.tabPage1.Controls.Add(this.MS_label);
            this.tabPage1.Controls.Add(this.DI_label);
            this.tabPage1.Controls.Add(this.PI_label);
            this.tabPage1.Controls.Add(this.Call);
            this.tabPage1.Controls.Add(this.DATE_label);
            this.tabPage1.Controls.Add(this.TIME_label);
            this.tabPage1.Controls.Add(this.PTYN_label);
            this.tabPage1.Controls.Add(this.RTPTag2_label);
            this.tabPage1.Controls.Add(this.PS_label);
            this.tabPage1.Controls.Add(this.RTPTag1_label);
            this.tabPage1.Controls.Add(this.PTY_label);
            this.tabPage1.Controls.Add(this.RadiotextAB_label);
            this.tabPage1.Controls.Add(this.RT_label);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(773, 337);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Decoded RDS";
            // 
            // DATE
            // 
            this.DATE.BackColor = System.Drawing.Color.White;
            this.DATE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DATE.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DATE.Location = new System.Drawing.Point(651, 74);
            this.DATE.Name = "DATE";
            this.DATE.Size = new System.Drawing.Size(106, 18);
            this.DATE.TabIndex = 159;
            this.DATE.Text = "        ";
            this.DATE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.DATE, "Date");
            // 
            // TIME
            // 
            this.TIME.BackColor = System.Drawing.Color.White;
            this.TIME.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TIME.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TIME.Location = new System.Drawing.Point(651, 34);
            this.TIME.Name = "TIME";
            this.TIME.Size = new System.Drawing.Size(106, 18);
            this.TIME.TabIndex = 158;
            this.TIME.Text = "        ";
            this.TIME.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.TIME, "Time");
            // 
            // RTPTag2_Text
            // 
            this.RTPTag2_Text.BackColor = System.Drawing.Color.White;
            this.RTPTag2_Text.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RTPTag2_Text.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTPTag2_Text.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RTPTag2_Text.Location = new System.Drawing.Point(248, 215);
            this.RTPTag2_Text.Margin = new System.Windows.Forms.Padding(3);
            this.RTPTag2_Text.Name = "RTPTag2_Text";
            this.RTPTag2_Text.Size = new System.Drawing.Size(509, 18);
            this.RTPTag2_Text.TabIndex = 23;
            this.RTPTag2_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.RTPTag2_Text, "RT+ Tag2 Text");
            // 
            // RTPTag2_Type_Text
            // 
            this.RTPTag2_Type_Text.BackColor = System.Drawing.Color.White;
            this.RTPTag2_Type_Text.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RTPTag2_Type_Text.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTPTag2_Type_Text.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RTPTag2_Type_Text.Location = new System.Drawing.Point(97, 215);
            this.RTPTag2_Type_Text.Margin = new System.Windows.Forms.Padding(3);
            this.RTPTag2_Type_Text.Name = "RTPTag2_Type_Text";
            this.RTPTag2_Type_Text.Size = new System.Drawing.Size(130, 18);
            this.RTPTag2_Type_Text.TabIndex = 22;
            this.RTPTag2_Type_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.RTPTag2_Type_Text, "RT+ Tag2 Type");
            // 
            // RTPTag1_Text
            // 
            this.RTPTag1_Text.BackColor = System.Drawing.Color.White;
            this.RTPTag1_Text.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RTPTag1_Text.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTPTag1_Text.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RTPTag1_Text.Location = new System.Drawing.Point(248, 175);
            this.RTPTag1_Text.Margin = new System.Windows.Forms.Padding(3);
            this.RTPTag1_Text.Name = "RTPTag1_Text";
            this.RTPTag1_Text.Size = new System.Drawing.Size(509, 18);
            this.RTPTag1_Text.TabIndex = 157;
            this.RTPTag1_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.RTPTag1_Text, "RT+ Tag1 Text");
            // 
            // RTPTag1_Type_Text
            // 
            this.RTPTag1_Type_Text.BackColor = System.Drawing.Color.White;
            this.RTPTag1_Type_Text.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RTPTag1_Type_Text.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTPTag1_Type_Text.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RTPTag1_Type_Text.Location = new System.Drawing.Point(97, 175);
            this.RTPTag1_Type_Text.Margin = new System.Windows.Forms.Padding(3);
            this.RTPTag1_Type_Text.Name = "RTPTag1_Type_Text";
            this.RTPTag1_Type_Text.Size = new System.Drawing.Size(130, 18);
            this.RTPTag1_Type_Text.TabIndex = 19;
            this.RTPTag1_Type_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.RTPTag1_Type_Text, "RT+ Tag1 Type");
            // 
            // PI
            // 
            this.PI.BackColor = System.Drawing.Color.White;
            this.PI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PI.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PI.Location = new System.Drawing.Point(34, 34);
            this.PI.Name = "PI";
            this.PI.Size = new System.Drawing.Size(40, 18);
            this.PI.TabIndex = 156;
            this.PI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(-2, 240);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1387, 13);
            this.label2.TabIndex = 155;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-2, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1603, 13);
            this.label1.TabIndex = 154;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.Radiotext);
            this.panel3.Location = new System.Drawing.Point(90, 126);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(676, 30);
            this.panel3.TabIndex = 111;
            // 
            // Radiotext
            // 
            this.Radiotext.BackColor = System.Drawing.Color.White;
            this.Radiotext.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Radiotext.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Radiotext.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Radiotext.Location = new System.Drawing.Point(6, 4);
            this.Radiotext.Name = "Radiotext";
            this.Radiotext.Size = new System.Drawing.Size(659, 18);
            this.Radiotext.TabIndex = 6;
            this.Radiotext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.PS);
            this.panel1.Location = new System.Drawing.Point(248, 29);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(94, 30);
            this.panel1.TabIndex = 153;
            // 
            // PS
            // 
            this.PS.BackColor = System.Drawing.Color.White;
            this.PS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PS.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PS.Location = new System.Drawing.Point(5, 4);
            this.PS.Name = "PS";
            this.PS.Size = new System.Drawing.Size(80, 18);
            this.PS.TabIndex = 151;
            this.PS.Text = "        ";
            this.PS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.PS, "Program Service");
            // 
            // AFpanel
            // 
            this.AFpanel.Controls.Add(this.panel4);
            this.AFpanel.Controls.Add(this.tbAF1);
            this.AFpanel.Controls.Add(this.tbAF2);
            this.AFpanel.Controls.Add(this.tbAF5);
            this.AFpanel.Controls.Add(this.tbAF6);
            this.AFpanel.Controls.Add(this.tbAF9);
            this.AFpanel.Controls.Add(this.tbAF10);
            this.AFpanel.Controls.Add(this.tbAF13);
            this.AFpanel.Controls.Add(this.tbAF14);
            this.AFpanel.Controls.Add(this.tbAF17);
            this.AFpanel.Controls.Add(this.tbAF18);
            this.AFpanel.Controls.Add(this.tbAF21);
            this.AFpanel.Controls.Add(this.tbAF22);
            this.AFpanel.Controls.Add(this.tbAF19);
            this.AFpanel.Controls.Add(this.tbAF20);
            this.AFpanel.Controls.Add(this.tbAF23);
            this.AFpanel.Controls.Add(this.tbAF8);
            this.AFpanel.Controls.Add(this.tbAF0);
            this.AFpanel.Controls.Add(this.tbAF3);
            this.AFpanel.Controls.Add(this.tbAF4);
            this.AFpanel.Controls.Add(this.tbAF7);
            this.AFpanel.Controls.Add(this.tbAF24);
            this.AFpanel.Controls.Add(this.tbAF16);
            this.AFpanel.Controls.Add(this.tbAF15);
            this.AFpanel.Controls.Add(this.tbAF12);
            this.AFpanel.Controls.Add(this.tbAF11);
            this.AFpanel.Location = new System.Drawing.Point(34, 254);
            this.AFpanel.Name = "AFpanel";
            this.AFpanel.Size = new System.Drawing.Size(732, 79);
            this.AFpanel.TabIndex = 111;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.tbAfCount);
            this.panel4.Location = new System.Drawing.Point(1, 13);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(50, 30);
            this.panel4.TabIndex = 111;
            // 
            // tbAfCount
            // 
            this.tbAfCount.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAfCount.Location = new System.Drawing.Point(3, 3);
            this.tbAfCount.Multiline = true;
            this.tbAfCount.Name = "tbAfCount";
            this.tbAfCount.Size = new System.Drawing.Size(40, 20);
            this.tbAfCount.TabIndex = 147;
            this.tbAfCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAfCount, "Total Number of Alternative Frequencies");
            // 
            // tbAF1
            // 
            this.tbAF1.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF1.Location = new System.Drawing.Point(113, 17);
            this.tbAF1.Multiline = true;
            this.tbAF1.Name = "tbAF1";
            this.tbAF1.Size = new System.Drawing.Size(50, 20);
            this.tbAF1.TabIndex = 163;
            this.tbAF1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF1, "AF1");
            // 
            // tbAF2
            // 
            this.tbAF2.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF2.Location = new System.Drawing.Point(170, 17);
            this.tbAF2.Multiline = true;
            this.tbAF2.Name = "tbAF2";
            this.tbAF2.Size = new System.Drawing.Size(50, 20);
            this.tbAF2.TabIndex = 162;
            this.tbAF2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF2, "AF2");
            // 
            // tbAF5
            // 
            this.tbAF5.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF5.Location = new System.Drawing.Point(338, 17);
            this.tbAF5.Multiline = true;
            this.tbAF5.Name = "tbAF5";
            this.tbAF5.Size = new System.Drawing.Size(50, 20);
            this.tbAF5.TabIndex = 161;
            this.tbAF5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF5, "AF5");
            // 
            // tbAF6
            // 
            this.tbAF6.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF6.Location = new System.Drawing.Point(394, 17);
            this.tbAF6.Multiline = true;
            this.tbAF6.Name = "tbAF6";
            this.tbAF6.Size = new System.Drawing.Size(50, 20);
            this.tbAF6.TabIndex = 160;
            this.tbAF6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF6, "AF6");
            // 
            // tbAF9
            // 
            this.tbAF9.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF9.Location = new System.Drawing.Point(561, 17);
            this.tbAF9.Multiline = true;
            this.tbAF9.Name = "tbAF9";
            this.tbAF9.Size = new System.Drawing.Size(50, 20);
            this.tbAF9.TabIndex = 159;
            this.tbAF9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF9, "AF9");
            // 
            // tbAF10
            // 
            this.tbAF10.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF10.Location = new System.Drawing.Point(617, 17);
            this.tbAF10.Multiline = true;
            this.tbAF10.Name = "tbAF10";
            this.tbAF10.Size = new System.Drawing.Size(50, 20);
            this.tbAF10.TabIndex = 158;
            this.tbAF10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF10, "AF10");
            // 
            // tbAF13
            // 
            this.tbAF13.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF13.Location = new System.Drawing.Point(57, 47);
            this.tbAF13.Multiline = true;
            this.tbAF13.Name = "tbAF13";
            this.tbAF13.Size = new System.Drawing.Size(50, 20);
            this.tbAF13.TabIndex = 157;
            this.tbAF13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF13, "AF13");
            // 
            // tbAF14
            // 
            this.tbAF14.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF14.Location = new System.Drawing.Point(113, 47);
            this.tbAF14.Multiline = true;
            this.tbAF14.Name = "tbAF14";
            this.tbAF14.Size = new System.Drawing.Size(50, 20);
            this.tbAF14.TabIndex = 156;
            this.tbAF14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF14, "AF14");
            // 
            // tbAF17
            // 
            this.tbAF17.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF17.Location = new System.Drawing.Point(282, 47);
            this.tbAF17.Multiline = true;
            this.tbAF17.Name = "tbAF17";
            this.tbAF17.Size = new System.Drawing.Size(50, 20);
            this.tbAF17.TabIndex = 155;
            this.tbAF17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF17, "AF17");
            // 
            // tbAF18
            // 
            this.tbAF18.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF18.Location = new System.Drawing.Point(338, 47);
            this.tbAF18.Multiline = true;
            this.tbAF18.Name = "tbAF18";
            this.tbAF18.Size = new System.Drawing.Size(50, 20);
            this.tbAF18.TabIndex = 154;
            this.tbAF18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF18, "AF18");
            // 
            // tbAF21
            // 
            this.tbAF21.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF21.Location = new System.Drawing.Point(506, 47);
            this.tbAF21.Multiline = true;
            this.tbAF21.Name = "tbAF21";
            this.tbAF21.Size = new System.Drawing.Size(50, 20);
            this.tbAF21.TabIndex = 153;
            this.tbAF21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF21, "AF21");
            // 
            // tbAF22
            // 
            this.tbAF22.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF22.Location = new System.Drawing.Point(561, 47);
            this.tbAF22.Multiline = true;
            this.tbAF22.Name = "tbAF22";
            this.tbAF22.Size = new System.Drawing.Size(50, 20);
            this.tbAF22.TabIndex = 152;
            this.tbAF22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF22, "AF22");
            // 
            // tbAF19
            // 
            this.tbAF19.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF19.Location = new System.Drawing.Point(394, 47);
            this.tbAF19.Multiline = true;
            this.tbAF19.Name = "tbAF19";
            this.tbAF19.Size = new System.Drawing.Size(50, 20);
            this.tbAF19.TabIndex = 151;
            this.tbAF19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF19, "AF19");
            // 
            // tbAF20
            // 
            this.tbAF20.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF20.Location = new System.Drawing.Point(450, 47);
            this.tbAF20.Multiline = true;
            this.tbAF20.Name = "tbAF20";
            this.tbAF20.Size = new System.Drawing.Size(50, 20);
            this.tbAF20.TabIndex = 150;
            this.tbAF20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF20, "AF20");
            // 
            // tbAF23
            // 
            this.tbAF23.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF23.Location = new System.Drawing.Point(617, 47);
            this.tbAF23.Multiline = true;
            this.tbAF23.Name = "tbAF23";
            this.tbAF23.Size = new System.Drawing.Size(50, 20);
            this.tbAF23.TabIndex = 149;
            this.tbAF23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF23, "AF23");
            // 
            // tbAF8
            // 
            this.tbAF8.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF8.Location = new System.Drawing.Point(506, 17);
            this.tbAF8.Multiline = true;
            this.tbAF8.Name = "tbAF8";
            this.tbAF8.Size = new System.Drawing.Size(50, 20);
            this.tbAF8.TabIndex = 148;
            this.tbAF8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF8, "AF8");
            // 
            // tbAF0
            // 
            this.tbAF0.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF0.Location = new System.Drawing.Point(57, 17);
            this.tbAF0.Multiline = true;
            this.tbAF0.Name = "tbAF0";
            this.tbAF0.Size = new System.Drawing.Size(50, 20);
            this.tbAF0.TabIndex = 146;
            this.tbAF0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF0, "AF0");
            // 
            // tbAF3
            // 
            this.tbAF3.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF3.Location = new System.Drawing.Point(226, 17);
            this.tbAF3.Multiline = true;
            this.tbAF3.Name = "tbAF3";
            this.tbAF3.Size = new System.Drawing.Size(50, 20);
            this.tbAF3.TabIndex = 145;
            this.tbAF3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF3, "AF3");
            // 
            // tbAF4
            // 
            this.tbAF4.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF4.Location = new System.Drawing.Point(282, 17);
            this.tbAF4.Multiline = true;
            this.tbAF4.Name = "tbAF4";
            this.tbAF4.Size = new System.Drawing.Size(50, 20);
            this.tbAF4.TabIndex = 144;
            this.tbAF4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF4, "AF4");
            // 
            // tbAF7
            // 
            this.tbAF7.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF7.Location = new System.Drawing.Point(450, 17);
            this.tbAF7.Multiline = true;
            this.tbAF7.Name = "tbAF7";
            this.tbAF7.Size = new System.Drawing.Size(50, 20);
            this.tbAF7.TabIndex = 143;
            this.tbAF7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF7, "AF7");
            // 
            // tbAF24
            // 
            this.tbAF24.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF24.Location = new System.Drawing.Point(673, 47);
            this.tbAF24.Multiline = true;
            this.tbAF24.Name = "tbAF24";
            this.tbAF24.Size = new System.Drawing.Size(50, 20);
            this.tbAF24.TabIndex = 142;
            this.tbAF24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF24, "AF24");
            // 
            // tbAF16
            // 
            this.tbAF16.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF16.Location = new System.Drawing.Point(226, 47);
            this.tbAF16.Multiline = true;
            this.tbAF16.Name = "tbAF16";
            this.tbAF16.Size = new System.Drawing.Size(50, 20);
            this.tbAF16.TabIndex = 141;
            this.tbAF16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF16, "AF16");
            // 
            // tbAF15
            // 
            this.tbAF15.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF15.Location = new System.Drawing.Point(170, 47);
            this.tbAF15.Multiline = true;
            this.tbAF15.Name = "tbAF15";
            this.tbAF15.Size = new System.Drawing.Size(50, 20);
            this.tbAF15.TabIndex = 140;
            this.tbAF15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF15, "AF15");
            // 
            // tbAF12
            // 
            this.tbAF12.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF12.Location = new System.Drawing.Point(1, 47);
            this.tbAF12.Multiline = true;
            this.tbAF12.Name = "tbAF12";
            this.tbAF12.Size = new System.Drawing.Size(50, 20);
            this.tbAF12.TabIndex = 139;
            this.tbAF12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF12, "AF12");
            // 
            // tbAF11
            // 
            this.tbAF11.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAF11.Location = new System.Drawing.Point(673, 17);
            this.tbAF11.Multiline = true;
            this.tbAF11.Name = "tbAF11";
            this.tbAF11.Size = new System.Drawing.Size(50, 20);
            this.tbAF11.TabIndex = 138;
            this.tbAF11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbAF11, "AF11");
            // 
            // CallLetter
            // 
            this.CallLetter.BackColor = System.Drawing.Color.White;
            this.CallLetter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CallLetter.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CallLetter.Location = new System.Drawing.Point(139, 34);
            this.CallLetter.Name = "CallLetter";
            this.CallLetter.Size = new System.Drawing.Size(40, 18);
            this.CallLetter.TabIndex = 149;
            this.CallLetter.Text = "    ";
            this.CallLetter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.CallLetter, "Call Letters");
            // 
            // PTY
            // 
            this.PTY.BackColor = System.Drawing.Color.White;
            this.PTY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PTY.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PTY.Location = new System.Drawing.Point(466, 34);
            this.PTY.Name = "PTY";
            this.PTY.Size = new System.Drawing.Size(108, 18);
            this.PTY.TabIndex = 148;
            this.PTY.Text = "             ";
            this.PTY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.PTY, "Program Type");
            // 
            // PTYN_Text
            // 
            this.PTYN_Text.BackColor = System.Drawing.Color.White;
            this.PTYN_Text.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PTYN_Text.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PTYN_Text.Location = new System.Drawing.Point(466, 74);
            this.PTYN_Text.Name = "PTYN_Text";
            this.PTYN_Text.Size = new System.Drawing.Size(72, 18);
            this.PTYN_Text.TabIndex = 147;
            this.PTYN_Text.Text = "        ";
            this.PTYN_Text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.PTYN_Text, "Program Type Name");
            // 
            // TA
            // 
            this.TA.BackColor = System.Drawing.Color.White;
            this.TA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TA.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TA.Location = new System.Drawing.Point(353, 74);
            this.TA.Name = "TA";
            this.TA.Size = new System.Drawing.Size(40, 18);
            this.TA.TabIndex = 146;
            this.TA.Text = "    ";
            this.TA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.TA, "Traffic Announcement");
            // 
            // TP
            // 
            this.TP.BackColor = System.Drawing.Color.White;
            this.TP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TP.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP.Location = new System.Drawing.Point(248, 74);
            this.TP.Name = "TP";
            this.TP.Size = new System.Drawing.Size(40, 18);
            this.TP.TabIndex = 145;
            this.TP.Text = "     ";
            this.TP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.TP, "Traffic Program");
            // 
            // MS
            // 
            this.MS.BackColor = System.Drawing.Color.White;
            this.MS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MS.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS.Location = new System.Drawing.Point(139, 74);
            this.MS.Name = "MS";
            this.MS.Size = new System.Drawing.Size(50, 18);
            this.MS.TabIndex = 144;
            this.MS.Text = "       ";
            this.MS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.MS, "Music-Speech switch code");
            // 
            // DI
            // 
            this.DI.BackColor = System.Drawing.Color.White;
            this.DI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DI.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DI.Location = new System.Drawing.Point(34, 74);
            this.DI.Name = "DI";
            this.DI.Size = new System.Drawing.Size(50, 18);
            this.DI.TabIndex = 143;
            this.DI.Text = "      ";
            this.DI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.DI, "Decoder Identification control code");
            // 
            // TA_label
            // 
            this.TA_label.AutoSize = true;
            this.TA_label.Location = new System.Drawing.Point(320, 76);
            this.TA_label.Name = "TA_label";
            this.TA_label.Size = new System.Drawing.Size(21, 13);
            this.TA_label.TabIndex = 109;
            this.TA_label.Text = "TA";
            // 
            // TP_label
            // 
            this.TP_label.AutoSize = true;
            this.TP_label.Location = new System.Drawing.Point(216, 76);
            this.TP_label.Name = "TP_label";
            this.TP_label.Size = new System.Drawing.Size(21, 13);
            this.TP_label.TabIndex = 107;
            this.TP_label.Text = "TP";
            // 
            // MS_label
            // 
            this.MS_label.AutoSize = true;
            this.MS_label.Location = new System.Drawing.Point(104, 76);
            this.MS_label.Name = "MS_label";
            this.MS_label.Size = new System.Drawing.Size(23, 13);
            this.MS_label.TabIndex = 105;
            this.MS_label.Text = "MS";
            // 
            // DI_label
            // 
            this.DI_label.AutoSize = true;
            this.DI_label.Location = new System.Drawing.Point(9, 76);
            this.DI_label.Name = "DI_label";
            this.DI_label.Size = new System.Drawing.Size(18, 13);
            this.DI_label.TabIndex = 103;
            this.DI_label.Text = "DI";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.Group15);
            this.tabPage2.Controls.Add(this.Group14);
            this.tabPage2.Controls.Add(this.Group13);
            this.tabPage2.Controls.Add(this.Group12);
            this.tabPage2.Controls.Add(this.Group11);
            this.tabPage2.Controls.Add(this.Group10);
            this.tabPage2.Controls.Add(this.Group9);
            this.tabPage2.Controls.Add(this.Group8);
            this.tabPage2.Controls.Add(this.Group7);
            this.tabPage2.Controls.Add(this.Group6);
            this.tabPage2.Controls.Add(this.Group5);
            this.tabPage2.Controls.Add(this.Group4);
            this.tabPage2.Controls.Add(this.Group3);
            this.tabPage2.Controls.Add(this.Group2);
            this.tabPage2.Controls.Add(this.Group1);
            this.tabPage2.Controls.Add(this.Group0);
            this.tabPage2.Controls.Add(this.GroupFilter15);
            this.tabPage2.Controls.Add(this.GroupFilter14);
            this.tabPage2.Controls.Add(this.GroupFilter12);
            this.tabPage2.Controls.Add(this.GroupFilter11);
            this.tabPage2.Controls.Add(this.GroupFilter8);
            this.tabPage2.Controls.Add(this.GroupFilter13);
            this.tabPage2.Controls.Add(this.GroupFilter7);
            this.tabPage2.Controls.Add(this.GroupFilter10);
            this.tabPage2.Controls.Add(this.GroupFilter4);
            this.tabPage2.Controls.Add(this.GroupFilter6);
            this.tabPage2.Controls.Add(this.GroupFilter9);
            this.tabPage2.Controls.Add(this.GroupFilter3);
            this.tabPage2.Controls.Add(this.GroupFilter2);
            this.tabPage2.Controls.Add(this.GroupFilter5);
            this.tabPage2.Controls.Add(this.GroupFilter1);
            this.tabPage2.Controls.Add(this.GroupFilter0);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.RawRds);
            this.tabPage2.Controls.Add(this.SelectAllcheckBox);
            this.tabPage2.Controls.Add(this.Groups_label);
            this.tabPage2.Controls.Add(this.Groups);
            this.tabPage2.Controls.Add(this.ODA);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.ODA_label);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(773, 337);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Raw RDS";
            // 
            // Group15
            // 
            this.Group15.AutoSize = true;
            this.Group15.BackColor = System.Drawing.SystemColors.Control;
            this.Group15.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group15.Location = new System.Drawing.Point(232, 278);
            this.Group15.Name = "Group15";
            this.Group15.Size = new System.Drawing.Size(79, 15);
            this.Group15.TabIndex = 106;
            this.Group15.Text = "Group 15";
            // 
            // Group14
            // 
            this.Group14.AutoSize = true;
            this.Group14.BackColor = System.Drawing.SystemColors.Control;
            this.Group14.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group14.Location = new System.Drawing.Point(232, 263);
            this.Group14.Name = "Group14";
            this.Group14.Size = new System.Drawing.Size(79, 15);
            this.Group14.TabIndex = 106;
            this.Group14.Text = "Group 14";
            // 
            // Group13
            // 
            this.Group13.AutoSize = true;
            this.Group13.BackColor = System.Drawing.SystemColors.Control;
            this.Group13.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group13.Location = new System.Drawing.Point(232, 248);
            this.Group13.Name = "Group13";
            this.Group13.Size = new System.Drawing.Size(79, 15);
            this.Group13.TabIndex = 106;
            this.Group13.Text = "Group 13";
            // 
            // Group12
            // 
            this.Group12.AutoSize = true;
            this.Group12.BackColor = System.Drawing.SystemColors.Control;
            this.Group12.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group12.Location = new System.Drawing.Point(232, 233);
            this.Group12.Name = "Group12";
            this.Group12.Size = new System.Drawing.Size(79, 15);
            this.Group12.TabIndex = 106;
            this.Group12.Text = "Group 12";
            // 
            // Group11
            // 
            this.Group11.AutoSize = true;
            this.Group11.BackColor = System.Drawing.SystemColors.Control;
            this.Group11.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group11.Location = new System.Drawing.Point(232, 218);
            this.Group11.Name = "Group11";
            this.Group11.Size = new System.Drawing.Size(79, 15);
            this.Group11.TabIndex = 106;
            this.Group11.Text = "Group 11";
            // 
            // Group10
            // 
            this.Group10.AutoSize = true;
            this.Group10.BackColor = System.Drawing.SystemColors.Control;
            this.Group10.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group10.Location = new System.Drawing.Point(232, 203);
            this.Group10.Name = "Group10";
            this.Group10.Size = new System.Drawing.Size(79, 15);
            this.Group10.TabIndex = 106;
            this.Group10.Text = "Group 10";
            // 
            // Group9
            // 
            this.Group9.AutoSize = true;
            this.Group9.BackColor = System.Drawing.SystemColors.Control;
            this.Group9.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group9.Location = new System.Drawing.Point(232, 188);
            this.Group9.Name = "Group9";
            this.Group9.Size = new System.Drawing.Size(79, 15);
            this.Group9.TabIndex = 106;
            this.Group9.Text = "Group 09";
            // 
            // Group8
            // 
            this.Group8.AutoSize = true;
            this.Group8.BackColor = System.Drawing.SystemColors.Control;
            this.Group8.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group8.Location = new System.Drawing.Point(232, 173);
            this.Group8.Name = "Group8";
            this.Group8.Size = new System.Drawing.Size(79, 15);
            this.Group8.TabIndex = 106;
            this.Group8.Text = "Group 08";
            // 
            // Group7
            // 
            this.Group7.AutoSize = true;
            this.Group7.BackColor = System.Drawing.SystemColors.Control;
            this.Group7.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group7.Location = new System.Drawing.Point(232, 158);
            this.Group7.Name = "Group7";
            this.Group7.Size = new System.Drawing.Size(79, 15);
            this.Group7.TabIndex = 106;
            this.Group7.Text = "Group 07";
            // 
            // Group6
            // 
            this.Group6.AutoSize = true;
            this.Group6.BackColor = System.Drawing.SystemColors.Control;
            this.Group6.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group6.Location = new System.Drawing.Point(232, 143);
            this.Group6.Name = "Group6";
            this.Group6.Size = new System.Drawing.Size(79, 15);
            this.Group6.TabIndex = 106;
            this.Group6.Text = "Group 06";
            // 
            // Group5
            // 
            this.Group5.AutoSize = true;
            this.Group5.BackColor = System.Drawing.SystemColors.Control;
            this.Group5.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group5.Location = new System.Drawing.Point(232, 128);
            this.Group5.Name = "Group5";
            this.Group5.Size = new System.Drawing.Size(79, 15);
            this.Group5.TabIndex = 106;
            this.Group5.Text = "Group 05";
            // 
            // Group4
            // 
            this.Group4.AutoSize = true;
            this.Group4.BackColor = System.Drawing.SystemColors.Control;
            this.Group4.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group4.Location = new System.Drawing.Point(232, 113);
            this.Group4.Name = "Group4";
            this.Group4.Size = new System.Drawing.Size(79, 15);
            this.Group4.TabIndex = 106;
            this.Group4.Text = "Group 04";
            // 
            // Group3
            // 
            this.Group3.AutoSize = true;
            this.Group3.BackColor = System.Drawing.SystemColors.Control;
            this.Group3.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group3.Location = new System.Drawing.Point(232, 98);
            this.Group3.Name = "Group3";
            this.Group3.Size = new System.Drawing.Size(79, 15);
            this.Group3.TabIndex = 106;
            this.Group3.Text = "Group 03";
            // 
            // Group2
            // 
            this.Group2.AutoSize = true;
            this.Group2.BackColor = System.Drawing.SystemColors.Control;
            this.Group2.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group2.Location = new System.Drawing.Point(232, 83);
            this.Group2.Name = "Group2";
            this.Group2.Size = new System.Drawing.Size(79, 15);
            this.Group2.TabIndex = 106;
            this.Group2.Text = "Group 02";
            // 
            // Group1
            // 
            this.Group1.AutoSize = true;
            this.Group1.BackColor = System.Drawing.SystemColors.Control;
            this.Group1.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group1.Location = new System.Drawing.Point(232, 68);
            this.Group1.Name = "Group1";
            this.Group1.Size = new System.Drawing.Size(79, 15);
            this.Group1.TabIndex = 106;
            this.Group1.Text = "Group 01";
            // 
            // Group0
            // 
            this.Group0.AutoSize = true;
            this.Group0.BackColor = System.Drawing.SystemColors.Control;
            this.Group0.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Group0.Location = new System.Drawing.Point(232, 53);
            this.Group0.Name = "Group0";
            this.Group0.Size = new System.Drawing.Size(79, 15);
            this.Group0.TabIndex = 106;
            this.Group0.Text = "Group 00";
            // 
            // GroupFilter15
            // 
            this.GroupFilter15.AutoSize = true;
            this.GroupFilter15.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter15.Location = new System.Drawing.Point(216, 278);
            this.GroupFilter15.Name = "GroupFilter15";
            this.GroupFilter15.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter15.TabIndex = 105;
            this.GroupFilter15.UseVisualStyleBackColor = true;
            // 
            // GroupFilter14
            // 
            this.GroupFilter14.AutoSize = true;
            this.GroupFilter14.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter14.Location = new System.Drawing.Point(216, 263);
            this.GroupFilter14.Name = "GroupFilter14";
            this.GroupFilter14.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter14.TabIndex = 105;
            this.GroupFilter14.UseVisualStyleBackColor = true;
            // 
            // GroupFilter12
            // 
            this.GroupFilter12.AutoSize = true;
            this.GroupFilter12.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter12.Location = new System.Drawing.Point(216, 233);
            this.GroupFilter12.Name = "GroupFilter12";
            this.GroupFilter12.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter12.TabIndex = 105;
            this.GroupFilter12.UseVisualStyleBackColor = true;
            // 
            // GroupFilter11
            // 
            this.GroupFilter11.AutoSize = true;
            this.GroupFilter11.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter11.Location = new System.Drawing.Point(216, 218);
            this.GroupFilter11.Name = "GroupFilter11";
            this.GroupFilter11.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter11.TabIndex = 105;
            this.GroupFilter11.UseVisualStyleBackColor = true;
            // 
            // GroupFilter8
            // 
            this.GroupFilter8.AutoSize = true;
            this.GroupFilter8.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter8.Location = new System.Drawing.Point(216, 173);
            this.GroupFilter8.Name = "GroupFilter8";
            this.GroupFilter8.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter8.TabIndex = 105;
            this.GroupFilter8.UseVisualStyleBackColor = true;
            // 
            // GroupFilter13
            // 
            this.GroupFilter13.AutoSize = true;
            this.GroupFilter13.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter13.Location = new System.Drawing.Point(216, 248);
            this.GroupFilter13.Name = "GroupFilter13";
            this.GroupFilter13.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter13.TabIndex = 105;
            this.GroupFilter13.UseVisualStyleBackColor = true;
            // 
            // GroupFilter7
            // 
            this.GroupFilter7.AutoSize = true;
            this.GroupFilter7.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter7.Location = new System.Drawing.Point(216, 158);
            this.GroupFilter7.Name = "GroupFilter7";
            this.GroupFilter7.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter7.TabIndex = 105;
            this.GroupFilter7.UseVisualStyleBackColor = true;
            // 
            // GroupFilter10
            // 
            this.GroupFilter10.AutoSize = true;
            this.GroupFilter10.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter10.Location = new System.Drawing.Point(216, 203);
            this.GroupFilter10.Name = "GroupFilter10";
            this.GroupFilter10.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter10.TabIndex = 105;
            this.GroupFilter10.UseVisualStyleBackColor = true;
            // 
            // GroupFilter4
            // 
            this.GroupFilter4.AutoSize = true;
            this.GroupFilter4.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter4.Location = new System.Drawing.Point(216, 113);
            this.GroupFilter4.Name = "GroupFilter4";
            this.GroupFilter4.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter4.TabIndex = 105;
            this.GroupFilter4.UseVisualStyleBackColor = true;
            // 
            // GroupFilter6
            // 
            this.GroupFilter6.AutoSize = true;
            this.GroupFilter6.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter6.Location = new System.Drawing.Point(216, 143);
            this.GroupFilter6.Name = "GroupFilter6";
            this.GroupFilter6.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter6.TabIndex = 105;
            this.GroupFilter6.UseVisualStyleBackColor = true;
            // 
            // GroupFilter9
            // 
            this.GroupFilter9.AutoSize = true;
            this.GroupFilter9.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter9.Location = new System.Drawing.Point(216, 188);
            this.GroupFilter9.Name = "GroupFilter9";
            this.GroupFilter9.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter9.TabIndex = 105;
            this.GroupFilter9.UseVisualStyleBackColor = true;
            // 
            // GroupFilter3
            // 
            this.GroupFilter3.AutoSize = true;
            this.GroupFilter3.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter3.Location = new System.Drawing.Point(216, 98);
            this.GroupFilter3.Name = "GroupFilter3";
            this.GroupFilter3.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter3.TabIndex = 105;
            this.GroupFilter3.UseVisualStyleBackColor = true;
            // 
            // GroupFilter2
            // 
            this.GroupFilter2.AutoSize = true;
            this.GroupFilter2.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter2.Location = new System.Drawing.Point(216, 83);
            this.GroupFilter2.Name = "GroupFilter2";
            this.GroupFilter2.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter2.TabIndex = 105;
            this.GroupFilter2.UseVisualStyleBackColor = true;
            // 
            // GroupFilter5
            // 
            this.GroupFilter5.AutoSize = true;
            this.GroupFilter5.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter5.Location = new System.Drawing.Point(216, 128);
            this.GroupFilter5.Name = "GroupFilter5";
            this.GroupFilter5.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter5.TabIndex = 105;
            this.GroupFilter5.UseVisualStyleBackColor = true;
            // 
            // GroupFilter1
            // 
            this.GroupFilter1.AutoSize = true;
            this.GroupFilter1.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter1.Location = new System.Drawing.Point(216, 68);
            this.GroupFilter1.Name = "GroupFilter1";
            this.GroupFilter1.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter1.TabIndex = 105;
            this.GroupFilter1.UseVisualStyleBackColor = true;
            // 
            // GroupFilter0
            // 
            this.GroupFilter0.AutoSize = true;
            this.GroupFilter0.Font = new System.Drawing.Font("Lucida Console", 8F);
            this.GroupFilter0.Location = new System.Drawing.Point(216, 53);
            this.GroupFilter0.Name = "GroupFilter0";
            this.GroupFilter0.Size = new System.Drawing.Size(15, 14);
            this.GroupFilter0.TabIndex = 105;
            this.GroupFilter0.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(392, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 104;
            this.label5.Text = "Raw RDS";
            // 
            // RawRds
            // 
            this.RawRds.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.RawRds.Location = new System.Drawing.Point(343, 50);
            this.RawRds.Name = "RawRds";
            this.RawRds.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.RawRds.Size = new System.Drawing.Size(155, 246);
            this.RawRds.TabIndex = 103;
            this.RawRds.WordWrap = false;
            // 
            // SelectAllcheckBox
            // 
            this.SelectAllcheckBox.AutoSize = true;
            this.SelectAllcheckBox.Checked = true;
            this.SelectAllcheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SelectAllcheckBox.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.SelectAllcheckBox.Location = new System.Drawing.Point(216, 302);
            this.SelectAllcheckBox.Name = "SelectAllcheckBox";
            this.SelectAllcheckBox.Size = new System.Drawing.Size(116, 19);
            this.SelectAllcheckBox.TabIndex = 101;
            this.SelectAllcheckBox.Text = "Select All";
            this.SelectAllcheckBox.UseVisualStyleBackColor = true;
            this.SelectAllcheckBox.CheckedChanged += new System.EventHandler(this.SelectAllcheckBox_CheckedChanged);
            // 
            // Groups_label
            // 
            this.Groups_label.AutoSize = true;
            this.Groups_label.Location = new System.Drawing.Point(82, 30);
            this.Groups_label.Name = "Groups_label";
            this.Groups_label.Size = new System.Drawing.Size(41, 13);
            this.Groups_label.TabIndex = 35;
            this.Groups_label.Text = "Groups";
            // 
            // Groups
            // 
            this.Groups.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.Groups.Location = new System.Drawing.Point(15, 50);
            this.Groups.Name = "Groups";
            this.Groups.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Groups.Size = new System.Drawing.Size(174, 246);
            this.Groups.TabIndex = 34;
            this.Groups.Text = "\n";
            this.Groups.WordWrap = false;
            // 
            // ODA
            // 
            this.ODA.Font = new System.Drawing.Font("Lucida Console", 11F);
            this.ODA.Location = new System.Drawing.Point(529, 50);
            this.ODA.Name = "ODA";
            this.ODA.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.ODA.Size = new System.Drawing.Size(227, 246);
            this.ODA.TabIndex = 93;
            this.ODA.WordWrap = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(246, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Filter";
            // 
            // ODA_label
            // 
            this.ODA_label.AutoSize = true;
            this.ODA_label.Location = new System.Drawing.Point(599, 30);
            this.ODA_label.Name = "ODA_label";
            this.ODA_label.Size = new System.Drawing.Size(89, 13);
            this.ODA_label.TabIndex = 29;
            this.ODA_label.Text = "ODA / TDC Data";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(26, 23);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 159;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(215, 419);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 158;
            this.pictureBox1.TabStop = false;
            // 
            // btnLogRT
            // 
            this.btnLogRT.Location = new System.Drawing.Point(320, 441);
            this.btnLogRT.Name = "btnLogRT";
            this.btnLogRT.Size = new System.Drawing.Size(95, 26);
            this.btnLogRT.TabIndex = 157;
            this.btnLogRT.Text = "START LOG";
            this.btnLogRT.UseVisualStyleBackColor = true;
            this.btnLogRT.Click += new System.EventHandler(this.btnLogRT_Click);
            // 
            // btnLogPS
            // 
            this.btnLogPS.Location = new System.Drawing.Point(200, 441);
            this.btnLogPS.Name = "btnLogPS";
            this.btnLogPS.Size = new System.Drawing.Size(95, 26);
            this.btnLogPS.TabIndex = 156;
            this.btnLogPS.Text = "START LOG";
            this.btnLogPS.UseVisualStyleBackColor = true;
            this.btnLogPS.Click += new System.EventHandler(this.btnLogPS_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(814, 24);
            this.menuStrip1.TabIndex = 108;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveRDSSnapshotToolStripMenuItem,
            this.savePSLogAsToolStripMenuItem,
            this.saveRTLogAsToolStripMenuItem,
            this.saveRawRDSLogAsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveRDSSnapshotToolStripMenuItem
            // 
            this.saveRDSSnapshotToolStripMenuItem.Name = "saveRDSSnapshotToolStripMenuItem";
            this.saveRDSSnapshotToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.saveRDSSnapshotToolStripMenuItem.Text = "Save RDS Snapshot";
            this.saveRDSSnapshotToolStripMenuItem.Click += new System.EventHandler(this.saveRDSSnapshotToolStripMenuItem_Click);
            // 
            // savePSLogAsToolStripMenuItem
            // 
            this.savePSLogAsToolStripMenuItem.Name = "savePSLogAsToolStripMenuItem";
            this.savePSLogAsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.savePSLogAsToolStripMenuItem.Text = "Save PS Log As";
            this.savePSLogAsToolStripMenuItem.Click += new System.EventHandler(this.savePSLogAsToolStripMenuItem_Click);
            // 
            // saveRTLogAsToolStripMenuItem
            // 
            this.saveRTLogAsToolStripMenuItem.Name = "saveRTLogAsToolStripMenuItem";
            this.saveRTLogAsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.saveRTLogAsToolStripMenuItem.Text = "Save RT Log As";
            this.saveRTLogAsToolStripMenuItem.Click += new System.EventHandler(this.saveRTLogAsToolStripMenuItem_Click);
            // 
            // saveRawRDSLogAsToolStripMenuItem
            // 
            this.saveRawRDSLogAsToolStripMenuItem.Name = "saveRawRDSLogAsToolStripMenuItem";
            this.saveRawRDSLogAsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.saveRawRDSLogAsToolStripMenuItem.Text = "Save Raw RDS Log As";
            this.saveRawRDSLogAsToolStripMenuItem.Click += new System.EventHandler(this.saveRawRDSLogAsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.comPortToolStripMenuItem,
            this.rBDSRDSToolStripMenuItem,
            this.loggingToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // comPortToolStripMenuItem
            // 
            this.comPortToolStripMenuItem.Name = "comPortToolStripMenuItem";
            this.comPortToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.comPortToolStripMenuItem.Text = "Com Port";
            this.comPortToolStripMenuItem.Click += new System.EventHandler(this.comPortToolStripMenuItem_Click);
            // 
            // rBDSRDSToolStripMenuItem
            // 
            this.rBDSRDSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rBDSNorthAmericaToolStripMenuItem,
            this.rDSEuropeToolStripMenuItem});
            this.rBDSRDSToolStripMenuItem.Name = "rBDSRDSToolStripMenuItem";
            this.rBDSRDSToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.rBDSRDSToolStripMenuItem.Text = "RDS/RBDS";
            // 
            // rBDSNorthAmericaToolStripMenuItem
            // 
            this.rBDSNorthAmericaToolStripMenuItem.Name = "rBDSNorthAmericaToolStripMenuItem";
            this.rBDSNorthAmericaToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.rBDSNorthAmericaToolStripMenuItem.Text = "RBDS (N. America)";
            this.rBDSNorthAmericaToolStripMenuItem.Click += new System.EventHandler(this.rBDSNorthAmericaToolStripMenuItem_Click);
            // 
            // rDSEuropeToolStripMenuItem
            // 
            this.rDSEuropeToolStripMenuItem.Name = "rDSEuropeToolStripMenuItem";
            this.rDSEuropeToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.rDSEuropeToolStripMenuItem.Text = "RDS (Europe)";
            this.rDSEuropeToolStripMenuItem.Click += new System.EventHandler(this.rDSEuropeToolStripMenuItem_Click);
            // 
            // loggingToolStripMenuItem
            // 
            this.loggingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.logPSToolStripMenuItem,
            this.logRTToolStripMenuItem,
            this.logRawRDSToolStripMenuItem});
            this.loggingToolStripMenuItem.Name = "loggingToolStripMenuItem";
            this.loggingToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loggingToolStripMenuItem.Text = "Log on Startup";
            // 
            // logPSToolStripMenuItem
            // 
            this.logPSToolStripMenuItem.Name = "logPSToolStripMenuItem";
            this.logPSToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.logPSToolStripMenuItem.Text = "Log PS";
            this.logPSToolStripMenuItem.Click += new System.EventHandler(this.logPSToolStripMenuItem_Click);
            // 
            // logRTToolStripMenuItem
            // 
            this.logRTToolStripMenuItem.Name = "logRTToolStripMenuItem";
            this.logRTToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.logRTToolStripMenuItem.Text = "Log RT";
            this.logRTToolStripMenuItem.Click += new System.EventHandler(this.logRTToolStripMenuItem_Click);
            // 
            // logRawRDSToolStripMenuItem
            // 
            this.logRawRDSToolStripMenuItem.Name = "logRawRDSToolStripMenuItem";
            this.logRawRDSToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.logRawRDSToolStripMenuItem.Text = "Log Raw RDS";
            this.logRawRDSToolStripMenuItem.Click += new System.EventHandler(this.logRawRDSToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // comPort
            // 
            this.comPort.AutoSize = true;
            this.comPort.Location = new System.Drawing.Point(30, 421);
            this.comPort.Name = "comPort";
            this.comPort.Size = new System.Drawing.Size(67, 13);
            this.comPort.TabIndex = 109;
            this.comPort.Text = "COM PORT:";
            this.comPort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // baudRate
            // 
            this.baudRate.AutoSize = true;
            this.baudRate.Location = new System.Drawing.Point(30, 448);
            this.baudRate.Name = "baudRate";
            this.baudRate.Size = new System.Drawing.Size(72, 13);
            this.baudRate.TabIndex = 110;
            this.baudRate.Text = "BAUD RATE:";
            // 
            // tmrRdsSync
            // 
            this.tmrRdsSync.Enabled = true;
            this.tmrRdsSync.Interval = 500;
            this.tmrRdsSync.Tick += new System.EventHandler(this.tmrRdsSync_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // tmrPTYNSync
            // 
            this.tmrPTYNSync.Enabled = true;
            this.tmrPTYNSync.Interval = 1000;
            this.tmrPTYNSync.Tick += new System.EventHandler(this.tmrPTYNSync_Tick);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(234, 419);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 160;
            this.label3.Text = "Logging";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(45, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 161;
            this.label4.Text = "Logging";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(190, 396);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(115, 82);
            this.groupBox1.TabIndex = 162;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "PS Logger";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.pictureBox2);
            this.groupBox2.Location = new System.Drawing.Point(310, 396);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(115, 82);
            this.groupBox2.TabIndex = 163;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "RT Logger";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.pictureBox3);
            this.groupBox3.Location = new System.Drawing.Point(430, 396);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(115, 82);
            this.groupBox3.TabIndex = 163;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Raw RDS Logger";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(45, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 161;
            this.label7.Text = "Logging";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(26, 23);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.TabIndex = 159;
            this.pictureBox3.TabStop = false;
            // 
            // btnLogRaw
            // 
            this.btnLogRaw.Location = new System.Drawing.Point(440, 441);
            this.btnLogRaw.Name = "btnLogRaw";
            this.btnLogRaw.Size = new System.Drawing.Size(95, 26);
            this.btnLogRaw.TabIndex = 157;
            this.btnLogRaw.Text = "START LOG";
            this.btnLogRaw.UseVisualStyleBackColor = true;
            this.btnLogRaw.Click += new System.EventHandler(this.btnLogRaw_Click);
            // 
            // fwterm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(814, 490);
            this.Controls.Add(this.baudRate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comPort);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.CLEAR_button);
            this.Controls.Add(this.Tabcontrol);
            this.Controls.Add(this.btnLogPS);
            this.Controls.Add(this.btnLogRaw);
            this.Controls.Add(this.btnLogRT);
            this.Controls.Add(this.btnRun);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "fwterm";
            this.Text = "Zenvatec RDS Monitor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fwterm_FormClosing);
            this.Load += new System.EventHandler(this.fwterm_Load);
            this.Shown += new System.EventHandler(this.fwterm_Shown);
            this.Tabcontrol.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.AFpanel.ResumeLayout(false);
            this.AFpanel.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label PTY_label;
        private System.Windows.Forms.Label PI_label;
        private System.Windows.Forms.Label PS_label;
        private System.Windows.Forms.Label AF_label;
        private System.Windows.Forms.Label RT_label;
        private System.Windows.Forms.Label RadiotextAB_label;
        private System.Windows.Forms.Label RTPTag1_label;
        private System.Windows.Forms.Label RTPTag2_label;
        private System.Windows.Forms.Label TIME_label;
        private System.Windows.Forms.Label DATE_label;
        private System.Windows.Forms.Label PTYN_label;
        private System.Windows.Forms.Button CLEAR_button;
        private System.Windows.Forms.Button btnRun;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Label Call;
        private System.Windows.Forms.Timer tmrCheckComPorts;
        private System.Windows.Forms.TabControl Tabcontrol;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label DATE;
        private System.Windows.Forms.Label TIME;
        private System.Windows.Forms.Label RTPTag2_Text;
        private System.Windows.Forms.Label RTPTag2_Type_Text;
        private System.Windows.Forms.Label RTPTag1_Text;
        private System.Windows.Forms.Label RTPTag1_Type_Text;
        private System.Windows.Forms.Label PI;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label Radiotext;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label PS;
        private System.Windows.Forms.Panel AFpanel;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox tbAfCount;
        private System.Windows.Forms.TextBox tbAF1;
        private System.Windows.Forms.TextBox tbAF2;
        private System.Windows.Forms.TextBox tbAF5;
        private System.Windows.Forms.TextBox tbAF6;
        private System.Windows.Forms.TextBox tbAF9;
        private System.Windows.Forms.TextBox tbAF10;
        private System.Windows.Forms.TextBox tbAF13;
        private System.Windows.Forms.TextBox tbAF14;
        private System.Windows.Forms.TextBox tbAF17;
        private System.Windows.Forms.TextBox tbAF18;
        private System.Windows.Forms.TextBox tbAF21;
        private System.Windows.Forms.TextBox tbAF22;
        private System.Windows.Forms.TextBox tbAF19;
        private System.Windows.Forms.TextBox tbAF20;
        private System.Windows.Forms.TextBox tbAF23;
        private System.Windows.Forms.TextBox tbAF8;
        private System.Windows.Forms.TextBox tbAF0;
        private System.Windows.Forms.TextBox tbAF3;
        private System.Windows.Forms.TextBox tbAF4;
        private System.Windows.Forms.TextBox tbAF7;
        private System.Windows.Forms.TextBox tbAF24;
        private System.Windows.Forms.TextBox tbAF16;
        private System.Windows.Forms.TextBox tbAF15;
        private System.Windows.Forms.TextBox tbAF12;
        private System.Windows.Forms.TextBox tbAF11;
        private System.Windows.Forms.Label CallLetter;
        private System.Windows.Forms.Label PTY;
        private System.Windows.Forms.Label PTYN_Text;
        private System.Windows.Forms.Label TA;
        private System.Windows.Forms.Label TP;
        private System.Windows.Forms.Label MS;
        private System.Windows.Forms.Label DI;
        private System.Windows.Forms.Label TA_label;
        private System.Windows.Forms.Label TP_label;
        private System.Windows.Forms.Label MS_label;
        private System.Windows.Forms.Label DI_label;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label Group15;
        private System.Windows.Forms.Label Group14;
        private System.Windows.Forms.Label Group13;
        private System.Windows.Forms.Label Group12;
        private System.Windows.Forms.Label Group11;
        private System.Windows.Forms.Label Group10;
        private System.Windows.Forms.Label Group9;
        private System.Windows.Forms.Label Group8;
        private System.Windows.Forms.Label Group7;
        private System.Windows.Forms.Label Group6;
        private System.Windows.Forms.Label Group5;
        private System.Windows.Forms.Label Group4;
        private System.Windows.Forms.Label Group3;
        private System.Windows.Forms.Label Group2;
        private System.Windows.Forms.Label Group1;
        private System.Windows.Forms.Label Group0;
        private System.Windows.Forms.CheckBox GroupFilter15;
        private System.Windows.Forms.CheckBox GroupFilter14;
        private System.Windows.Forms.CheckBox GroupFilter12;
        private System.Windows.Forms.CheckBox GroupFilter11;
        private System.Windows.Forms.CheckBox GroupFilter8;
        private System.Windows.Forms.CheckBox GroupFilter13;
        private System.Windows.Forms.CheckBox GroupFilter7;
        private System.Windows.Forms.CheckBox GroupFilter10;
        private System.Windows.Forms.CheckBox GroupFilter4;
        private System.Windows.Forms.CheckBox GroupFilter6;
        private System.Windows.Forms.CheckBox GroupFilter9;
        private System.Windows.Forms.CheckBox GroupFilter3;
        private System.Windows.Forms.CheckBox GroupFilter2;
        private System.Windows.Forms.CheckBox GroupFilter5;
        private System.Windows.Forms.CheckBox GroupFilter1;
        private System.Windows.Forms.CheckBox GroupFilter0;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RichTextBox RawRds;
        private System.Windows.Forms.CheckBox SelectAllcheckBox;
        private System.Windows.Forms.Label Groups_label;
        private System.Windows.Forms.RichTextBox Groups;
        private System.Windows.Forms.RichTextBox ODA;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label ODA_label;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnLogRT;
        private System.Windows.Forms.Button btnLogPS;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveRDSSnapshotToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem savePSLogAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveRTLogAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveRawRDSLogAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem comPortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rBDSRDSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rBDSNorthAmericaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rDSEuropeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loggingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logPSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logRTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logRawRDSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label comPort;
        private System.Windows.Forms.Label baudRate;
        private System.Windows.Forms.Timer tmrRdsSync;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer tmrPTYNSync;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button btnLogRaw;
    }
}
