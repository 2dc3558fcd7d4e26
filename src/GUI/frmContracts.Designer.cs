namespace NurseRostering.GUI
{
    partial class frmContracts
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContracts));
            this.gbReq = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.btnNewPattern = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lstUnwanted_Patterns = new System.Windows.Forms.ListBox();
            this.btnClear_Unwanted_Pattern = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lstUnwanted_List = new System.Windows.Forms.ListBox();
            this.btnAdd_Unwanted_Pattern = new System.Windows.Forms.Button();
            this.btnDel_Unwanted_Pattern = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nudWMinNumAss = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.nudWMaxNumAss = new System.Windows.Forms.NumericUpDown();
            this.nudMin_Shift = new System.Windows.Forms.NumericUpDown();
            this.nudMax_Shift = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.nudWMinConsFreeDays = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.nudWMaxConsFreeDays = new System.Windows.Forms.NumericUpDown();
            this.nudCons_Min_Repo = new System.Windows.Forms.NumericUpDown();
            this.nudCons_Max_Repo = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtContractName = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.nudWFreeDaysAfterNight = new System.Windows.Forms.NumericUpDown();
            this.nudWNightShiftBefWE = new System.Windows.Forms.NumericUpDown();
            this.nudWAlterSkillCat = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nudWSingleAssPerDay = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.cbTwo_Repo_After_Night = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbNight_Shift_Before_Weekend = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cbShift_Per_Day = new System.Windows.Forms.ComboBox();
            this.cbAlternative_Skills = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.nudWMinConsWDays = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.nudWMaxConsWDays = new System.Windows.Forms.NumericUpDown();
            this.nudCons_Min_Work = new System.Windows.Forms.NumericUpDown();
            this.nudCons_Max_Work = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbWeekEndDef = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.nudMinConsWWE = new System.Windows.Forms.NumericUpDown();
            this.nudCons_Min_Weekends = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.nudSameShiftWE = new System.Windows.Forms.NumericUpDown();
            this.nudCompleteWE = new System.Windows.Forms.NumericUpDown();
            this.nudMaxWE4Weeks = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.nudMaxConsWWE = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.cbSame_Shift_Weekend = new System.Windows.Forms.ComboBox();
            this.nudCons_Max_Weekends = new System.Windows.Forms.NumericUpDown();
            this.cbWhole_Weekend = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.nudMax_Weekends_FW = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lstContracts = new System.Windows.Forms.ListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.συμβόλαιοToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.νέοToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.διαγραφήΣυμβολαίουToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.αποθήκευσηΣυμβολαίουToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.επιστροφήΣτοΚύριοΜενούToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gbReq.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMinNumAss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMaxNumAss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMin_Shift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMax_Shift)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMinConsFreeDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMaxConsFreeDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Min_Repo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Max_Repo)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWFreeDaysAfterNight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWNightShiftBefWE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWAlterSkillCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWSingleAssPerDay)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMinConsWDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMaxConsWDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Min_Work)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Max_Work)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinConsWWE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Min_Weekends)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSameShiftWE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCompleteWE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxWE4Weeks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxConsWWE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Max_Weekends)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMax_Weekends_FW)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbReq
            // 
            this.gbReq.Controls.Add(this.groupBox9);
            this.gbReq.Controls.Add(this.groupBox8);
            this.gbReq.Location = new System.Drawing.Point(12, 27);
            this.gbReq.Name = "gbReq";
            this.gbReq.Size = new System.Drawing.Size(972, 538);
            this.gbReq.TabIndex = 0;
            this.gbReq.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox13);
            this.groupBox9.Controls.Add(this.groupBox1);
            this.groupBox9.Controls.Add(this.groupBox3);
            this.groupBox9.Controls.Add(this.groupBox7);
            this.groupBox9.Controls.Add(this.groupBox2);
            this.groupBox9.Controls.Add(this.groupBox4);
            this.groupBox9.Location = new System.Drawing.Point(213, 19);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(752, 513);
            this.groupBox9.TabIndex = 34;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Όροι εργασίας";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.btnNewPattern);
            this.groupBox13.Controls.Add(this.groupBox6);
            this.groupBox13.Controls.Add(this.btnClear_Unwanted_Pattern);
            this.groupBox13.Controls.Add(this.groupBox5);
            this.groupBox13.Controls.Add(this.btnAdd_Unwanted_Pattern);
            this.groupBox13.Controls.Add(this.btnDel_Unwanted_Pattern);
            this.groupBox13.Location = new System.Drawing.Point(6, 305);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(737, 202);
            this.groupBox13.TabIndex = 33;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Ανεπιθύμητα πρότυπα εργασίας";
            // 
            // btnNewPattern
            // 
            this.btnNewPattern.Location = new System.Drawing.Point(321, 152);
            this.btnNewPattern.Name = "btnNewPattern";
            this.btnNewPattern.Size = new System.Drawing.Size(95, 44);
            this.btnNewPattern.TabIndex = 8;
            this.btnNewPattern.Text = "Νέο πρότυπο";
            this.btnNewPattern.UseVisualStyleBackColor = true;
            this.btnNewPattern.Click += new System.EventHandler(this.btnNewPattern_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lstUnwanted_Patterns);
            this.groupBox6.Location = new System.Drawing.Point(422, 19);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(308, 177);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Επιλεγμένα από το νοσοκόμο";
            // 
            // lstUnwanted_Patterns
            // 
            this.lstUnwanted_Patterns.BackColor = System.Drawing.SystemColors.Control;
            this.lstUnwanted_Patterns.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lstUnwanted_Patterns.FormattingEnabled = true;
            this.lstUnwanted_Patterns.ItemHeight = 16;
            this.lstUnwanted_Patterns.Location = new System.Drawing.Point(6, 19);
            this.lstUnwanted_Patterns.Name = "lstUnwanted_Patterns";
            this.lstUnwanted_Patterns.Size = new System.Drawing.Size(296, 148);
            this.lstUnwanted_Patterns.TabIndex = 5;
            // 
            // btnClear_Unwanted_Pattern
            // 
            this.btnClear_Unwanted_Pattern.Location = new System.Drawing.Point(321, 103);
            this.btnClear_Unwanted_Pattern.Name = "btnClear_Unwanted_Pattern";
            this.btnClear_Unwanted_Pattern.Size = new System.Drawing.Size(95, 43);
            this.btnClear_Unwanted_Pattern.TabIndex = 4;
            this.btnClear_Unwanted_Pattern.Text = "Καθαρισμός λίστας";
            this.btnClear_Unwanted_Pattern.UseVisualStyleBackColor = true;
            this.btnClear_Unwanted_Pattern.Click += new System.EventHandler(this.btnClear_Unwanted_Pattern_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lstUnwanted_List);
            this.groupBox5.Location = new System.Drawing.Point(6, 19);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(309, 177);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Διαθέσιμα πρότυπα";
            // 
            // lstUnwanted_List
            // 
            this.lstUnwanted_List.BackColor = System.Drawing.SystemColors.Control;
            this.lstUnwanted_List.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lstUnwanted_List.FormattingEnabled = true;
            this.lstUnwanted_List.ItemHeight = 16;
            this.lstUnwanted_List.Location = new System.Drawing.Point(6, 19);
            this.lstUnwanted_List.Name = "lstUnwanted_List";
            this.lstUnwanted_List.Size = new System.Drawing.Size(297, 148);
            this.lstUnwanted_List.Sorted = true;
            this.lstUnwanted_List.TabIndex = 3;
            // 
            // btnAdd_Unwanted_Pattern
            // 
            this.btnAdd_Unwanted_Pattern.Location = new System.Drawing.Point(321, 19);
            this.btnAdd_Unwanted_Pattern.Name = "btnAdd_Unwanted_Pattern";
            this.btnAdd_Unwanted_Pattern.Size = new System.Drawing.Size(95, 36);
            this.btnAdd_Unwanted_Pattern.TabIndex = 1;
            this.btnAdd_Unwanted_Pattern.Text = "Προσθήκη";
            this.btnAdd_Unwanted_Pattern.UseVisualStyleBackColor = true;
            this.btnAdd_Unwanted_Pattern.Click += new System.EventHandler(this.btnAdd_Unwanted_Pattern_Click);
            // 
            // btnDel_Unwanted_Pattern
            // 
            this.btnDel_Unwanted_Pattern.Location = new System.Drawing.Point(321, 61);
            this.btnDel_Unwanted_Pattern.Name = "btnDel_Unwanted_Pattern";
            this.btnDel_Unwanted_Pattern.Size = new System.Drawing.Size(95, 36);
            this.btnDel_Unwanted_Pattern.TabIndex = 2;
            this.btnDel_Unwanted_Pattern.Text = "Αφαίρεση";
            this.btnDel_Unwanted_Pattern.UseVisualStyleBackColor = true;
            this.btnDel_Unwanted_Pattern.Click += new System.EventHandler(this.btnDel_Unwanted_Pattern_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.nudWMinNumAss);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.nudWMaxNumAss);
            this.groupBox1.Controls.Add(this.nudMin_Shift);
            this.groupBox1.Controls.Add(this.nudMax_Shift);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(6, 216);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(231, 83);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Πλήθος βαρδιών νοσοκόμων";
            // 
            // nudWMinNumAss
            // 
            this.nudWMinNumAss.BackColor = System.Drawing.SystemColors.Control;
            this.nudWMinNumAss.Location = new System.Drawing.Point(175, 54);
            this.nudWMinNumAss.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWMinNumAss.Name = "nudWMinNumAss";
            this.nudWMinNumAss.ReadOnly = true;
            this.nudWMinNumAss.Size = new System.Drawing.Size(48, 20);
            this.nudWMinNumAss.TabIndex = 39;
            this.nudWMinNumAss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(172, 11);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(57, 13);
            this.label21.TabIndex = 38;
            this.label21.Text = "Βαρύτητα";
            // 
            // nudWMaxNumAss
            // 
            this.nudWMaxNumAss.BackColor = System.Drawing.SystemColors.Control;
            this.nudWMaxNumAss.Location = new System.Drawing.Point(175, 28);
            this.nudWMaxNumAss.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWMaxNumAss.Name = "nudWMaxNumAss";
            this.nudWMaxNumAss.ReadOnly = true;
            this.nudWMaxNumAss.Size = new System.Drawing.Size(48, 20);
            this.nudWMaxNumAss.TabIndex = 37;
            this.nudWMaxNumAss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudMin_Shift
            // 
            this.nudMin_Shift.Location = new System.Drawing.Point(117, 54);
            this.nudMin_Shift.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.nudMin_Shift.Name = "nudMin_Shift";
            this.nudMin_Shift.ReadOnly = true;
            this.nudMin_Shift.Size = new System.Drawing.Size(52, 20);
            this.nudMin_Shift.TabIndex = 5;
            this.nudMin_Shift.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudMin_Shift.ValueChanged += new System.EventHandler(this.nudMin_Shift_ValueChanged);
            // 
            // nudMax_Shift
            // 
            this.nudMax_Shift.Location = new System.Drawing.Point(117, 28);
            this.nudMax_Shift.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.nudMax_Shift.Name = "nudMax_Shift";
            this.nudMax_Shift.ReadOnly = true;
            this.nudMax_Shift.Size = new System.Drawing.Size(52, 20);
            this.nudMax_Shift.TabIndex = 4;
            this.nudMax_Shift.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudMax_Shift.ValueChanged += new System.EventHandler(this.nudMax_Shift_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Μέγιστος αριθμός :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Ελάχιστος αριθμός :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.nudWMinConsFreeDays);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.nudWMaxConsFreeDays);
            this.groupBox3.Controls.Add(this.nudCons_Min_Repo);
            this.groupBox3.Controls.Add(this.nudCons_Max_Repo);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(508, 216);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(234, 83);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Διαδοχικές ημέρες ανάπαυσης";
            // 
            // nudWMinConsFreeDays
            // 
            this.nudWMinConsFreeDays.BackColor = System.Drawing.SystemColors.Control;
            this.nudWMinConsFreeDays.Location = new System.Drawing.Point(180, 54);
            this.nudWMinConsFreeDays.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWMinConsFreeDays.Name = "nudWMinConsFreeDays";
            this.nudWMinConsFreeDays.ReadOnly = true;
            this.nudWMinConsFreeDays.Size = new System.Drawing.Size(48, 20);
            this.nudWMinConsFreeDays.TabIndex = 39;
            this.nudWMinConsFreeDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(177, 11);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 13);
            this.label23.TabIndex = 38;
            this.label23.Text = "Βαρύτητα";
            // 
            // nudWMaxConsFreeDays
            // 
            this.nudWMaxConsFreeDays.BackColor = System.Drawing.SystemColors.Control;
            this.nudWMaxConsFreeDays.Location = new System.Drawing.Point(180, 27);
            this.nudWMaxConsFreeDays.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWMaxConsFreeDays.Name = "nudWMaxConsFreeDays";
            this.nudWMaxConsFreeDays.ReadOnly = true;
            this.nudWMaxConsFreeDays.Size = new System.Drawing.Size(48, 20);
            this.nudWMaxConsFreeDays.TabIndex = 37;
            this.nudWMaxConsFreeDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudCons_Min_Repo
            // 
            this.nudCons_Min_Repo.Location = new System.Drawing.Point(117, 54);
            this.nudCons_Min_Repo.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.nudCons_Min_Repo.Name = "nudCons_Min_Repo";
            this.nudCons_Min_Repo.ReadOnly = true;
            this.nudCons_Min_Repo.Size = new System.Drawing.Size(52, 20);
            this.nudCons_Min_Repo.TabIndex = 5;
            this.nudCons_Min_Repo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCons_Min_Repo.ValueChanged += new System.EventHandler(this.nudCons_Min_Repo_ValueChanged);
            // 
            // nudCons_Max_Repo
            // 
            this.nudCons_Max_Repo.Location = new System.Drawing.Point(117, 28);
            this.nudCons_Max_Repo.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.nudCons_Max_Repo.Name = "nudCons_Max_Repo";
            this.nudCons_Max_Repo.ReadOnly = true;
            this.nudCons_Max_Repo.Size = new System.Drawing.Size(52, 20);
            this.nudCons_Max_Repo.TabIndex = 4;
            this.nudCons_Max_Repo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCons_Max_Repo.ValueChanged += new System.EventHandler(this.nudCons_Max_Repo_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Μέγιστος αριθμός :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(108, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Ελάχιστος αριθμός :";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtContractName);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.nudWFreeDaysAfterNight);
            this.groupBox7.Controls.Add(this.nudWNightShiftBefWE);
            this.groupBox7.Controls.Add(this.nudWAlterSkillCat);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.nudWSingleAssPerDay);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Controls.Add(this.cbTwo_Repo_After_Night);
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Controls.Add(this.cbNight_Shift_Before_Weekend);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Controls.Add(this.cbShift_Per_Day);
            this.groupBox7.Controls.Add(this.cbAlternative_Skills);
            this.groupBox7.Location = new System.Drawing.Point(6, 19);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(400, 191);
            this.groupBox7.TabIndex = 32;
            this.groupBox7.TabStop = false;
            // 
            // txtContractName
            // 
            this.txtContractName.BackColor = System.Drawing.SystemColors.Control;
            this.txtContractName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtContractName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtContractName.Location = new System.Drawing.Point(121, 22);
            this.txtContractName.Name = "txtContractName";
            this.txtContractName.ReadOnly = true;
            this.txtContractName.Size = new System.Drawing.Size(154, 22);
            this.txtContractName.TabIndex = 40;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(7, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(108, 13);
            this.label25.TabIndex = 39;
            this.label25.Text = "Όνομα συμβολαίου :";
            // 
            // nudWFreeDaysAfterNight
            // 
            this.nudWFreeDaysAfterNight.BackColor = System.Drawing.SystemColors.Control;
            this.nudWFreeDaysAfterNight.Location = new System.Drawing.Point(340, 133);
            this.nudWFreeDaysAfterNight.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWFreeDaysAfterNight.Name = "nudWFreeDaysAfterNight";
            this.nudWFreeDaysAfterNight.ReadOnly = true;
            this.nudWFreeDaysAfterNight.Size = new System.Drawing.Size(48, 20);
            this.nudWFreeDaysAfterNight.TabIndex = 38;
            this.nudWFreeDaysAfterNight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudWNightShiftBefWE
            // 
            this.nudWNightShiftBefWE.BackColor = System.Drawing.SystemColors.Control;
            this.nudWNightShiftBefWE.Location = new System.Drawing.Point(340, 107);
            this.nudWNightShiftBefWE.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWNightShiftBefWE.Name = "nudWNightShiftBefWE";
            this.nudWNightShiftBefWE.ReadOnly = true;
            this.nudWNightShiftBefWE.Size = new System.Drawing.Size(48, 20);
            this.nudWNightShiftBefWE.TabIndex = 37;
            this.nudWNightShiftBefWE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudWAlterSkillCat
            // 
            this.nudWAlterSkillCat.BackColor = System.Drawing.SystemColors.Control;
            this.nudWAlterSkillCat.Location = new System.Drawing.Point(340, 81);
            this.nudWAlterSkillCat.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWAlterSkillCat.Name = "nudWAlterSkillCat";
            this.nudWAlterSkillCat.ReadOnly = true;
            this.nudWAlterSkillCat.Size = new System.Drawing.Size(48, 20);
            this.nudWAlterSkillCat.TabIndex = 36;
            this.nudWAlterSkillCat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(337, 35);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(57, 13);
            this.label19.TabIndex = 35;
            this.label19.Text = "Βαρύτητα";
            // 
            // nudWSingleAssPerDay
            // 
            this.nudWSingleAssPerDay.BackColor = System.Drawing.SystemColors.Control;
            this.nudWSingleAssPerDay.Location = new System.Drawing.Point(340, 55);
            this.nudWSingleAssPerDay.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWSingleAssPerDay.Name = "nudWSingleAssPerDay";
            this.nudWSingleAssPerDay.ReadOnly = true;
            this.nudWSingleAssPerDay.Size = new System.Drawing.Size(48, 20);
            this.nudWSingleAssPerDay.TabIndex = 34;
            this.nudWSingleAssPerDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(89, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(186, 13);
            this.label18.TabIndex = 32;
            this.label18.Text = "Εκτέλεση μιας βάρδιας ανά ημέρα :";
            // 
            // cbTwo_Repo_After_Night
            // 
            this.cbTwo_Repo_After_Night.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTwo_Repo_After_Night.FormattingEnabled = true;
            this.cbTwo_Repo_After_Night.Items.AddRange(new object[] {
            "ΟΧΙ",
            "ΝΑΙ"});
            this.cbTwo_Repo_After_Night.Location = new System.Drawing.Point(281, 134);
            this.cbTwo_Repo_After_Night.Name = "cbTwo_Repo_After_Night";
            this.cbTwo_Repo_After_Night.Size = new System.Drawing.Size(53, 21);
            this.cbTwo_Repo_After_Night.TabIndex = 33;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(45, 111);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(230, 13);
            this.label17.TabIndex = 30;
            this.label17.Text = "Βραδινή εργασία πριν από Σαββατοκύριακο :";
            // 
            // cbNight_Shift_Before_Weekend
            // 
            this.cbNight_Shift_Before_Weekend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNight_Shift_Before_Weekend.FormattingEnabled = true;
            this.cbNight_Shift_Before_Weekend.Items.AddRange(new object[] {
            "ΟΧΙ",
            "ΝΑΙ"});
            this.cbNight_Shift_Before_Weekend.Location = new System.Drawing.Point(281, 108);
            this.cbNight_Shift_Before_Weekend.Name = "cbNight_Shift_Before_Weekend";
            this.cbNight_Shift_Before_Weekend.Size = new System.Drawing.Size(53, 21);
            this.cbNight_Shift_Before_Weekend.TabIndex = 31;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 137);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(269, 13);
            this.label9.TabIndex = 21;
            this.label9.Text = "Ανάπαυση δύο ημερών μετά από νυχτερινή βάρδια :";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(67, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(208, 13);
            this.label16.TabIndex = 28;
            this.label16.Text = "Εργασία χωρίς κατάλληλες ικανότητες :";
            // 
            // cbShift_Per_Day
            // 
            this.cbShift_Per_Day.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShift_Per_Day.FormattingEnabled = true;
            this.cbShift_Per_Day.Items.AddRange(new object[] {
            "ΟΧΙ",
            "ΝΑΙ"});
            this.cbShift_Per_Day.Location = new System.Drawing.Point(281, 54);
            this.cbShift_Per_Day.Name = "cbShift_Per_Day";
            this.cbShift_Per_Day.Size = new System.Drawing.Size(53, 21);
            this.cbShift_Per_Day.TabIndex = 22;
            // 
            // cbAlternative_Skills
            // 
            this.cbAlternative_Skills.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAlternative_Skills.FormattingEnabled = true;
            this.cbAlternative_Skills.Items.AddRange(new object[] {
            "ΟΧΙ",
            "ΝΑΙ"});
            this.cbAlternative_Skills.Location = new System.Drawing.Point(281, 80);
            this.cbAlternative_Skills.Name = "cbAlternative_Skills";
            this.cbAlternative_Skills.Size = new System.Drawing.Size(53, 21);
            this.cbAlternative_Skills.TabIndex = 29;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.nudWMinConsWDays);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.nudWMaxConsWDays);
            this.groupBox2.Controls.Add(this.nudCons_Min_Work);
            this.groupBox2.Controls.Add(this.nudCons_Max_Work);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(254, 216);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(237, 83);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Διαδοχικές ημέρες εργασίας";
            // 
            // nudWMinConsWDays
            // 
            this.nudWMinConsWDays.BackColor = System.Drawing.SystemColors.Control;
            this.nudWMinConsWDays.Location = new System.Drawing.Point(175, 54);
            this.nudWMinConsWDays.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWMinConsWDays.Name = "nudWMinConsWDays";
            this.nudWMinConsWDays.ReadOnly = true;
            this.nudWMinConsWDays.Size = new System.Drawing.Size(48, 20);
            this.nudWMinConsWDays.TabIndex = 39;
            this.nudWMinConsWDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(172, 11);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(57, 13);
            this.label22.TabIndex = 38;
            this.label22.Text = "Βαρύτητα";
            // 
            // nudWMaxConsWDays
            // 
            this.nudWMaxConsWDays.BackColor = System.Drawing.SystemColors.Control;
            this.nudWMaxConsWDays.Location = new System.Drawing.Point(175, 27);
            this.nudWMaxConsWDays.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudWMaxConsWDays.Name = "nudWMaxConsWDays";
            this.nudWMaxConsWDays.ReadOnly = true;
            this.nudWMaxConsWDays.Size = new System.Drawing.Size(48, 20);
            this.nudWMaxConsWDays.TabIndex = 37;
            this.nudWMaxConsWDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudCons_Min_Work
            // 
            this.nudCons_Min_Work.Location = new System.Drawing.Point(117, 54);
            this.nudCons_Min_Work.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.nudCons_Min_Work.Name = "nudCons_Min_Work";
            this.nudCons_Min_Work.ReadOnly = true;
            this.nudCons_Min_Work.Size = new System.Drawing.Size(52, 20);
            this.nudCons_Min_Work.TabIndex = 5;
            this.nudCons_Min_Work.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCons_Min_Work.ValueChanged += new System.EventHandler(this.nudCons_Min_Work_ValueChanged);
            // 
            // nudCons_Max_Work
            // 
            this.nudCons_Max_Work.Location = new System.Drawing.Point(117, 28);
            this.nudCons_Max_Work.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.nudCons_Max_Work.Name = "nudCons_Max_Work";
            this.nudCons_Max_Work.ReadOnly = true;
            this.nudCons_Max_Work.Size = new System.Drawing.Size(52, 20);
            this.nudCons_Max_Work.TabIndex = 4;
            this.nudCons_Max_Work.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCons_Max_Work.ValueChanged += new System.EventHandler(this.nudCons_Max_Work_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Μέγιστος αριθμός :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Ελάχιστος αριθμός :";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbWeekEndDef);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.nudMinConsWWE);
            this.groupBox4.Controls.Add(this.nudCons_Min_Weekends);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.nudSameShiftWE);
            this.groupBox4.Controls.Add(this.nudCompleteWE);
            this.groupBox4.Controls.Add(this.nudMaxWE4Weeks);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.nudMaxConsWWE);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.cbSame_Shift_Weekend);
            this.groupBox4.Controls.Add(this.nudCons_Max_Weekends);
            this.groupBox4.Controls.Add(this.cbWhole_Weekend);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.nudMax_Weekends_FW);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Location = new System.Drawing.Point(412, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(331, 191);
            this.groupBox4.TabIndex = 25;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Σαββατοκύριακα εργασίας";
            // 
            // cbWeekEndDef
            // 
            this.cbWeekEndDef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWeekEndDef.FormattingEnabled = true;
            this.cbWeekEndDef.Items.AddRange(new object[] {
            "Σαββατο - Κυριακή",
            "Παρασκευή - Σάββατο - Κυριακή",
            "Σάββατο - Κυριακή - Δευτέρα",
            "Παρασκευή - Σάββατο - Κυριακή - Δευτέρα"});
            this.cbWeekEndDef.Location = new System.Drawing.Point(71, 161);
            this.cbWeekEndDef.Name = "cbWeekEndDef";
            this.cbWeekEndDef.Size = new System.Drawing.Size(254, 21);
            this.cbWeekEndDef.TabIndex = 48;
            this.cbWeekEndDef.SelectedIndexChanged += new System.EventHandler(this.cbWeekEndDef_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 164);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(59, 13);
            this.label26.TabIndex = 47;
            this.label26.Text = "Εύρος ΣΚ :";
            // 
            // nudMinConsWWE
            // 
            this.nudMinConsWWE.BackColor = System.Drawing.SystemColors.Control;
            this.nudMinConsWWE.Location = new System.Drawing.Point(276, 55);
            this.nudMinConsWWE.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudMinConsWWE.Name = "nudMinConsWWE";
            this.nudMinConsWWE.ReadOnly = true;
            this.nudMinConsWWE.Size = new System.Drawing.Size(48, 20);
            this.nudMinConsWWE.TabIndex = 46;
            this.nudMinConsWWE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudCons_Min_Weekends
            // 
            this.nudCons_Min_Weekends.Location = new System.Drawing.Point(202, 55);
            this.nudCons_Min_Weekends.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudCons_Min_Weekends.Name = "nudCons_Min_Weekends";
            this.nudCons_Min_Weekends.ReadOnly = true;
            this.nudCons_Min_Weekends.Size = new System.Drawing.Size(68, 20);
            this.nudCons_Min_Weekends.TabIndex = 45;
            this.nudCons_Min_Weekends.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCons_Min_Weekends.ValueChanged += new System.EventHandler(this.nudCons_Min_Weekends_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(29, 57);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(167, 13);
            this.label24.TabIndex = 44;
            this.label24.Text = "Ελάχιστος αριθμός διαδοχικών :";
            // 
            // nudSameShiftWE
            // 
            this.nudSameShiftWE.BackColor = System.Drawing.SystemColors.Control;
            this.nudSameShiftWE.Location = new System.Drawing.Point(277, 135);
            this.nudSameShiftWE.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudSameShiftWE.Name = "nudSameShiftWE";
            this.nudSameShiftWE.ReadOnly = true;
            this.nudSameShiftWE.Size = new System.Drawing.Size(48, 20);
            this.nudSameShiftWE.TabIndex = 43;
            this.nudSameShiftWE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudCompleteWE
            // 
            this.nudCompleteWE.BackColor = System.Drawing.SystemColors.Control;
            this.nudCompleteWE.Location = new System.Drawing.Point(277, 109);
            this.nudCompleteWE.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudCompleteWE.Name = "nudCompleteWE";
            this.nudCompleteWE.ReadOnly = true;
            this.nudCompleteWE.Size = new System.Drawing.Size(48, 20);
            this.nudCompleteWE.TabIndex = 42;
            this.nudCompleteWE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudMaxWE4Weeks
            // 
            this.nudMaxWE4Weeks.BackColor = System.Drawing.SystemColors.Control;
            this.nudMaxWE4Weeks.Location = new System.Drawing.Point(277, 82);
            this.nudMaxWE4Weeks.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudMaxWE4Weeks.Name = "nudMaxWE4Weeks";
            this.nudMaxWE4Weeks.ReadOnly = true;
            this.nudMaxWE4Weeks.Size = new System.Drawing.Size(48, 20);
            this.nudMaxWE4Weeks.TabIndex = 41;
            this.nudMaxWE4Weeks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(273, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(57, 13);
            this.label20.TabIndex = 40;
            this.label20.Text = "Βαρύτητα";
            // 
            // nudMaxConsWWE
            // 
            this.nudMaxConsWWE.BackColor = System.Drawing.SystemColors.Control;
            this.nudMaxConsWWE.Location = new System.Drawing.Point(276, 28);
            this.nudMaxConsWWE.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudMaxConsWWE.Name = "nudMaxConsWWE";
            this.nudMaxConsWWE.ReadOnly = true;
            this.nudMaxConsWWE.Size = new System.Drawing.Size(48, 20);
            this.nudMaxConsWWE.TabIndex = 39;
            this.nudMaxConsWWE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(33, 137);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(163, 13);
            this.label11.TabIndex = 26;
            this.label11.Text = "Ίδια βάρδια Σαββατοκύριακου :";
            // 
            // cbSame_Shift_Weekend
            // 
            this.cbSame_Shift_Weekend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSame_Shift_Weekend.FormattingEnabled = true;
            this.cbSame_Shift_Weekend.Items.AddRange(new object[] {
            "ΟΧΙ",
            "ΝΑΙ"});
            this.cbSame_Shift_Weekend.Location = new System.Drawing.Point(202, 134);
            this.cbSame_Shift_Weekend.Name = "cbSame_Shift_Weekend";
            this.cbSame_Shift_Weekend.Size = new System.Drawing.Size(69, 21);
            this.cbSame_Shift_Weekend.TabIndex = 25;
            // 
            // nudCons_Max_Weekends
            // 
            this.nudCons_Max_Weekends.Location = new System.Drawing.Point(202, 28);
            this.nudCons_Max_Weekends.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudCons_Max_Weekends.Name = "nudCons_Max_Weekends";
            this.nudCons_Max_Weekends.ReadOnly = true;
            this.nudCons_Max_Weekends.Size = new System.Drawing.Size(68, 20);
            this.nudCons_Max_Weekends.TabIndex = 19;
            this.nudCons_Max_Weekends.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCons_Max_Weekends.ValueChanged += new System.EventHandler(this.nudCons_Max_Weekends_ValueChanged);
            // 
            // cbWhole_Weekend
            // 
            this.cbWhole_Weekend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWhole_Weekend.FormattingEnabled = true;
            this.cbWhole_Weekend.Items.AddRange(new object[] {
            "ΟΧΙ",
            "ΝΑΙ"});
            this.cbWhole_Weekend.Location = new System.Drawing.Point(202, 107);
            this.cbWhole_Weekend.Name = "cbWhole_Weekend";
            this.cbWhole_Weekend.Size = new System.Drawing.Size(69, 21);
            this.cbWhole_Weekend.TabIndex = 24;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(36, 111);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(160, 13);
            this.label10.TabIndex = 23;
            this.label10.Text = "Ολόκληρο το Σαββατοκύριακο :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(33, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(163, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Μέγιστος αριθμός διαδοχικών :";
            // 
            // nudMax_Weekends_FW
            // 
            this.nudMax_Weekends_FW.Location = new System.Drawing.Point(203, 81);
            this.nudMax_Weekends_FW.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudMax_Weekends_FW.Name = "nudMax_Weekends_FW";
            this.nudMax_Weekends_FW.ReadOnly = true;
            this.nudMax_Weekends_FW.Size = new System.Drawing.Size(68, 20);
            this.nudMax_Weekends_FW.TabIndex = 20;
            this.nudMax_Weekends_FW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 84);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(184, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Μέγιστος αριθμός σε 4 εβδομάδες:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.lstContracts);
            this.groupBox8.Location = new System.Drawing.Point(6, 19);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(201, 513);
            this.groupBox8.TabIndex = 33;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Συμβόλαια";
            // 
            // lstContracts
            // 
            this.lstContracts.BackColor = System.Drawing.SystemColors.Control;
            this.lstContracts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lstContracts.FormattingEnabled = true;
            this.lstContracts.ItemHeight = 16;
            this.lstContracts.Location = new System.Drawing.Point(6, 19);
            this.lstContracts.Name = "lstContracts";
            this.lstContracts.Size = new System.Drawing.Size(189, 484);
            this.lstContracts.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.συμβόλαιοToolStripMenuItem,
            this.επιστροφήΣτοΚύριοΜενούToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(991, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // συμβόλαιοToolStripMenuItem
            // 
            this.συμβόλαιοToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.νέοToolStripMenuItem,
            this.διαγραφήΣυμβολαίουToolStripMenuItem,
            this.αποθήκευσηΣυμβολαίουToolStripMenuItem});
            this.συμβόλαιοToolStripMenuItem.Name = "συμβόλαιοToolStripMenuItem";
            this.συμβόλαιοToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.συμβόλαιοToolStripMenuItem.Text = "Συμβόλαιο";
            // 
            // νέοToolStripMenuItem
            // 
            this.νέοToolStripMenuItem.Name = "νέοToolStripMenuItem";
            this.νέοToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.νέοToolStripMenuItem.Text = "Νέο";
            this.νέοToolStripMenuItem.Click += new System.EventHandler(this.νέοToolStripMenuItem_Click);
            // 
            // διαγραφήΣυμβολαίουToolStripMenuItem
            // 
            this.διαγραφήΣυμβολαίουToolStripMenuItem.Name = "διαγραφήΣυμβολαίουToolStripMenuItem";
            this.διαγραφήΣυμβολαίουToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.διαγραφήΣυμβολαίουToolStripMenuItem.Text = "Διαγραφή";
            this.διαγραφήΣυμβολαίουToolStripMenuItem.Click += new System.EventHandler(this.διαγραφήΣυμβολαίουToolStripMenuItem_Click);
            // 
            // αποθήκευσηΣυμβολαίουToolStripMenuItem
            // 
            this.αποθήκευσηΣυμβολαίουToolStripMenuItem.Enabled = false;
            this.αποθήκευσηΣυμβολαίουToolStripMenuItem.Name = "αποθήκευσηΣυμβολαίουToolStripMenuItem";
            this.αποθήκευσηΣυμβολαίουToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.αποθήκευσηΣυμβολαίουToolStripMenuItem.Text = "Αποθήκευση";
            this.αποθήκευσηΣυμβολαίουToolStripMenuItem.Click += new System.EventHandler(this.αποθήκευσηΣυμβολαίουToolStripMenuItem_Click);
            // 
            // επιστροφήΣτοΚύριοΜενούToolStripMenuItem
            // 
            this.επιστροφήΣτοΚύριοΜενούToolStripMenuItem.Name = "επιστροφήΣτοΚύριοΜενούToolStripMenuItem";
            this.επιστροφήΣτοΚύριοΜενούToolStripMenuItem.Size = new System.Drawing.Size(170, 20);
            this.επιστροφήΣτοΚύριοΜενούToolStripMenuItem.Text = "Επιστροφή στο κύριο μενού";
            this.επιστροφήΣτοΚύριοΜενούToolStripMenuItem.Click += new System.EventHandler(this.επιστροφήΣτοΚύριοΜενούToolStripMenuItem_Click);
            // 
            // frmContracts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(991, 577);
            this.Controls.Add(this.gbReq);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmContracts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Συμβόλαιο εργασίας υπαλλήλου";
            this.Load += new System.EventHandler(this.frmContracts_Load);
            this.gbReq.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMinNumAss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMaxNumAss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMin_Shift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMax_Shift)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMinConsFreeDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMaxConsFreeDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Min_Repo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Max_Repo)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWFreeDaysAfterNight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWNightShiftBefWE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWAlterSkillCat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWSingleAssPerDay)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMinConsWDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMaxConsWDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Min_Work)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Max_Work)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinConsWWE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Min_Weekends)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSameShiftWE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCompleteWE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxWE4Weeks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxConsWWE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCons_Max_Weekends)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMax_Weekends_FW)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox gbReq;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nudMax_Shift;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbShift_Per_Day;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nudMax_Weekends_FW;
        private System.Windows.Forms.NumericUpDown nudCons_Max_Weekends;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown nudCons_Min_Repo;
        private System.Windows.Forms.NumericUpDown nudCons_Max_Repo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown nudCons_Min_Work;
        private System.Windows.Forms.NumericUpDown nudCons_Max_Work;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nudMin_Shift;
        private System.Windows.Forms.ComboBox cbWhole_Weekend;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbSame_Shift_Weekend;
        private System.Windows.Forms.ComboBox cbNight_Shift_Before_Weekend;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbAlternative_Skills;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbTwo_Repo_After_Night;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.NumericUpDown nudWMinNumAss;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown nudWMaxNumAss;
        private System.Windows.Forms.NumericUpDown nudWMinConsFreeDays;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown nudWMaxConsFreeDays;
        private System.Windows.Forms.NumericUpDown nudWFreeDaysAfterNight;
        private System.Windows.Forms.NumericUpDown nudWNightShiftBefWE;
        private System.Windows.Forms.NumericUpDown nudWAlterSkillCat;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nudWSingleAssPerDay;
        private System.Windows.Forms.NumericUpDown nudWMinConsWDays;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown nudWMaxConsWDays;
        private System.Windows.Forms.NumericUpDown nudMinConsWWE;
        private System.Windows.Forms.NumericUpDown nudCons_Min_Weekends;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown nudSameShiftWE;
        private System.Windows.Forms.NumericUpDown nudCompleteWE;
        private System.Windows.Forms.NumericUpDown nudMaxWE4Weeks;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown nudMaxConsWWE;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem συμβόλαιοToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem νέοToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem διαγραφήΣυμβολαίουToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem αποθήκευσηΣυμβολαίουToolStripMenuItem;
        private System.Windows.Forms.TextBox txtContractName;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbWeekEndDef;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.ListBox lstUnwanted_Patterns;
        private System.Windows.Forms.Button btnClear_Unwanted_Pattern;
        private System.Windows.Forms.Button btnAdd_Unwanted_Pattern;
        private System.Windows.Forms.ListBox lstUnwanted_List;
        private System.Windows.Forms.Button btnDel_Unwanted_Pattern;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ListBox lstContracts;
        public System.Windows.Forms.ToolStripMenuItem επιστροφήΣτοΚύριοΜενούToolStripMenuItem;
        private System.Windows.Forms.Button btnNewPattern;
    }
}
