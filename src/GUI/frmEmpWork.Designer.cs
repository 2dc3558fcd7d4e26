namespace NurseRostering.GUI
{
    partial class frmEmpWork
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpWork));
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tabReqDays = new System.Windows.Forms.TabControl();
            this.tabWork = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nudDayOnReq = new System.Windows.Forms.NumericUpDown();
            this.mc_Work_Day = new System.Windows.Forms.MonthCalendar();
            this.btnClear_Work_Days = new System.Windows.Forms.Button();
            this.btnAdd_Work_Day = new System.Windows.Forms.Button();
            this.lstWorking_Days = new System.Windows.Forms.ListBox();
            this.btnDel_Work_Day = new System.Windows.Forms.Button();
            this.tabRepo = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnAdd_Repo_Day = new System.Windows.Forms.Button();
            this.btnDel_Repo_Day = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.nudDayOffReq = new System.Windows.Forms.NumericUpDown();
            this.mc_Repo_Day = new System.Windows.Forms.MonthCalendar();
            this.btnClear_Repo_Days = new System.Windows.Forms.Button();
            this.lstRepo_Days = new System.Windows.Forms.ListBox();
            this.tabShiftWork = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.btnAdd_Work_Shift = new System.Windows.Forms.Button();
            this.btnDel_Work_Shift = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.nudDesWorkShifts = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.cbShiftOn = new System.Windows.Forms.ComboBox();
            this.mc_Requested_Shift = new System.Windows.Forms.MonthCalendar();
            this.btnClear_Work_Shift = new System.Windows.Forms.Button();
            this.lst_Req_Shift = new System.Windows.Forms.ListBox();
            this.tabShiftRepo = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.btnAdd_Repo_Shift = new System.Windows.Forms.Button();
            this.btnDel_Repo_Shift = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.nudUnwantWorkShifts = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.cbShiftOff = new System.Windows.Forms.ComboBox();
            this.mc_Repo_Shift = new System.Windows.Forms.MonthCalendar();
            this.btnClear_Repo_Shift = new System.Windows.Forms.Button();
            this.lst_Repo_Shift = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnCorrect = new System.Windows.Forms.Button();
            this.lstNosokomoi = new System.Windows.Forms.ListBox();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnNewShift = new System.Windows.Forms.Button();
            this.btnNewEmp = new System.Windows.Forms.Button();
            this.groupBox5.SuspendLayout();
            this.tabReqDays.SuspendLayout();
            this.tabWork.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDayOnReq)).BeginInit();
            this.tabRepo.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDayOffReq)).BeginInit();
            this.tabShiftWork.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDesWorkShifts)).BeginInit();
            this.tabShiftRepo.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUnwantWorkShifts)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tabReqDays);
            this.groupBox5.Location = new System.Drawing.Point(236, 20);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(653, 250);
            this.groupBox5.TabIndex = 27;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Προτιμήσεις εργασίας και ανάπαυσης νοσοκόμων";
            // 
            // tabReqDays
            // 
            this.tabReqDays.Controls.Add(this.tabWork);
            this.tabReqDays.Controls.Add(this.tabRepo);
            this.tabReqDays.Controls.Add(this.tabShiftWork);
            this.tabReqDays.Controls.Add(this.tabShiftRepo);
            this.tabReqDays.Location = new System.Drawing.Point(6, 20);
            this.tabReqDays.Name = "tabReqDays";
            this.tabReqDays.SelectedIndex = 0;
            this.tabReqDays.Size = new System.Drawing.Size(639, 224);
            this.tabReqDays.TabIndex = 0;
            // 
            // tabWork
            // 
            this.tabWork.BackColor = System.Drawing.SystemColors.Control;
            this.tabWork.Controls.Add(this.groupBox10);
            this.tabWork.Location = new System.Drawing.Point(4, 22);
            this.tabWork.Name = "tabWork";
            this.tabWork.Padding = new System.Windows.Forms.Padding(3);
            this.tabWork.Size = new System.Drawing.Size(631, 198);
            this.tabWork.TabIndex = 0;
            this.tabWork.Text = "Ημέρες εργασίας";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label1);
            this.groupBox10.Controls.Add(this.nudDayOnReq);
            this.groupBox10.Controls.Add(this.mc_Work_Day);
            this.groupBox10.Controls.Add(this.btnClear_Work_Days);
            this.groupBox10.Controls.Add(this.btnAdd_Work_Day);
            this.groupBox10.Controls.Add(this.lstWorking_Days);
            this.groupBox10.Controls.Add(this.btnDel_Work_Day);
            this.groupBox10.Location = new System.Drawing.Point(3, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(622, 184);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(237, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Βαρύτητα επιλογής";
            // 
            // nudDayOnReq
            // 
            this.nudDayOnReq.BackColor = System.Drawing.SystemColors.Control;
            this.nudDayOnReq.Location = new System.Drawing.Point(237, 34);
            this.nudDayOnReq.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudDayOnReq.Name = "nudDayOnReq";
            this.nudDayOnReq.Size = new System.Drawing.Size(98, 20);
            this.nudDayOnReq.TabIndex = 6;
            this.nudDayOnReq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // mc_Work_Day
            // 
            this.mc_Work_Day.BackColor = System.Drawing.SystemColors.Control;
            this.mc_Work_Day.Location = new System.Drawing.Point(12, 18);
            this.mc_Work_Day.Name = "mc_Work_Day";
            this.mc_Work_Day.TabIndex = 0;
            // 
            // btnClear_Work_Days
            // 
            this.btnClear_Work_Days.Location = new System.Drawing.Point(347, 134);
            this.btnClear_Work_Days.Name = "btnClear_Work_Days";
            this.btnClear_Work_Days.Size = new System.Drawing.Size(104, 44);
            this.btnClear_Work_Days.TabIndex = 4;
            this.btnClear_Work_Days.Text = "Καθαρισμός λίστας";
            this.btnClear_Work_Days.UseVisualStyleBackColor = true;
            this.btnClear_Work_Days.Click += new System.EventHandler(this.btnClear_Work_Days_Click);
            // 
            // btnAdd_Work_Day
            // 
            this.btnAdd_Work_Day.Location = new System.Drawing.Point(347, 18);
            this.btnAdd_Work_Day.Name = "btnAdd_Work_Day";
            this.btnAdd_Work_Day.Size = new System.Drawing.Size(104, 34);
            this.btnAdd_Work_Day.TabIndex = 1;
            this.btnAdd_Work_Day.Text = "Προσθήκη";
            this.btnAdd_Work_Day.UseVisualStyleBackColor = true;
            this.btnAdd_Work_Day.Click += new System.EventHandler(this.btnAdd_Work_Day_Click);
            // 
            // lstWorking_Days
            // 
            this.lstWorking_Days.BackColor = System.Drawing.SystemColors.Control;
            this.lstWorking_Days.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lstWorking_Days.FormattingEnabled = true;
            this.lstWorking_Days.ItemHeight = 20;
            this.lstWorking_Days.Location = new System.Drawing.Point(457, 18);
            this.lstWorking_Days.Name = "lstWorking_Days";
            this.lstWorking_Days.Size = new System.Drawing.Size(159, 144);
            this.lstWorking_Days.Sorted = true;
            this.lstWorking_Days.TabIndex = 3;
            this.lstWorking_Days.SelectedIndexChanged += new System.EventHandler(this.lstWorking_Days_SelectedIndexChanged);
            // 
            // btnDel_Work_Day
            // 
            this.btnDel_Work_Day.Location = new System.Drawing.Point(347, 58);
            this.btnDel_Work_Day.Name = "btnDel_Work_Day";
            this.btnDel_Work_Day.Size = new System.Drawing.Size(104, 34);
            this.btnDel_Work_Day.TabIndex = 2;
            this.btnDel_Work_Day.Text = "Αφαίρεση";
            this.btnDel_Work_Day.UseVisualStyleBackColor = true;
            this.btnDel_Work_Day.Click += new System.EventHandler(this.btnDel_Work_Day_Click);
            // 
            // tabRepo
            // 
            this.tabRepo.BackColor = System.Drawing.SystemColors.Control;
            this.tabRepo.Controls.Add(this.groupBox6);
            this.tabRepo.Location = new System.Drawing.Point(4, 22);
            this.tabRepo.Name = "tabRepo";
            this.tabRepo.Padding = new System.Windows.Forms.Padding(3);
            this.tabRepo.Size = new System.Drawing.Size(631, 198);
            this.tabRepo.TabIndex = 1;
            this.tabRepo.Text = "Ημέρες ανάπαυσης";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnAdd_Repo_Day);
            this.groupBox6.Controls.Add(this.btnDel_Repo_Day);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.nudDayOffReq);
            this.groupBox6.Controls.Add(this.mc_Repo_Day);
            this.groupBox6.Controls.Add(this.btnClear_Repo_Days);
            this.groupBox6.Controls.Add(this.lstRepo_Days);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(622, 184);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            // 
            // btnAdd_Repo_Day
            // 
            this.btnAdd_Repo_Day.Location = new System.Drawing.Point(347, 19);
            this.btnAdd_Repo_Day.Name = "btnAdd_Repo_Day";
            this.btnAdd_Repo_Day.Size = new System.Drawing.Size(104, 34);
            this.btnAdd_Repo_Day.TabIndex = 10;
            this.btnAdd_Repo_Day.Text = "Προσθήκη";
            this.btnAdd_Repo_Day.UseVisualStyleBackColor = true;
            this.btnAdd_Repo_Day.Click += new System.EventHandler(this.btnAdd_Repo_Day_Click);
            // 
            // btnDel_Repo_Day
            // 
            this.btnDel_Repo_Day.Location = new System.Drawing.Point(347, 59);
            this.btnDel_Repo_Day.Name = "btnDel_Repo_Day";
            this.btnDel_Repo_Day.Size = new System.Drawing.Size(104, 34);
            this.btnDel_Repo_Day.TabIndex = 11;
            this.btnDel_Repo_Day.Text = "Αφαίρεση";
            this.btnDel_Repo_Day.UseVisualStyleBackColor = true;
            this.btnDel_Repo_Day.Click += new System.EventHandler(this.btnDel_Repo_Day_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(237, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Βαρύτητα επιλογής";
            // 
            // nudDayOffReq
            // 
            this.nudDayOffReq.BackColor = System.Drawing.SystemColors.Control;
            this.nudDayOffReq.Location = new System.Drawing.Point(237, 35);
            this.nudDayOffReq.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudDayOffReq.Name = "nudDayOffReq";
            this.nudDayOffReq.Size = new System.Drawing.Size(98, 20);
            this.nudDayOffReq.TabIndex = 8;
            this.nudDayOffReq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // mc_Repo_Day
            // 
            this.mc_Repo_Day.BackColor = System.Drawing.SystemColors.Control;
            this.mc_Repo_Day.Location = new System.Drawing.Point(12, 18);
            this.mc_Repo_Day.Name = "mc_Repo_Day";
            this.mc_Repo_Day.TabIndex = 0;
            // 
            // btnClear_Repo_Days
            // 
            this.btnClear_Repo_Days.Location = new System.Drawing.Point(347, 134);
            this.btnClear_Repo_Days.Name = "btnClear_Repo_Days";
            this.btnClear_Repo_Days.Size = new System.Drawing.Size(104, 44);
            this.btnClear_Repo_Days.TabIndex = 4;
            this.btnClear_Repo_Days.Text = "Καθαρισμός λίστας";
            this.btnClear_Repo_Days.UseVisualStyleBackColor = true;
            this.btnClear_Repo_Days.Click += new System.EventHandler(this.btnClear_Repo_Days_Click);
            // 
            // lstRepo_Days
            // 
            this.lstRepo_Days.BackColor = System.Drawing.SystemColors.Control;
            this.lstRepo_Days.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lstRepo_Days.FormattingEnabled = true;
            this.lstRepo_Days.ItemHeight = 20;
            this.lstRepo_Days.Location = new System.Drawing.Point(457, 18);
            this.lstRepo_Days.Name = "lstRepo_Days";
            this.lstRepo_Days.Size = new System.Drawing.Size(159, 144);
            this.lstRepo_Days.Sorted = true;
            this.lstRepo_Days.TabIndex = 3;
            this.lstRepo_Days.SelectedIndexChanged += new System.EventHandler(this.lstRepo_Days_SelectedIndexChanged);
            // 
            // tabShiftWork
            // 
            this.tabShiftWork.BackColor = System.Drawing.SystemColors.Control;
            this.tabShiftWork.Controls.Add(this.groupBox11);
            this.tabShiftWork.Location = new System.Drawing.Point(4, 22);
            this.tabShiftWork.Name = "tabShiftWork";
            this.tabShiftWork.Size = new System.Drawing.Size(631, 198);
            this.tabShiftWork.TabIndex = 2;
            this.tabShiftWork.Text = "Επιθυμητές βάρδιες";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.btnAdd_Work_Shift);
            this.groupBox11.Controls.Add(this.btnDel_Work_Shift);
            this.groupBox11.Controls.Add(this.label15);
            this.groupBox11.Controls.Add(this.nudDesWorkShifts);
            this.groupBox11.Controls.Add(this.label12);
            this.groupBox11.Controls.Add(this.cbShiftOn);
            this.groupBox11.Controls.Add(this.mc_Requested_Shift);
            this.groupBox11.Controls.Add(this.btnClear_Work_Shift);
            this.groupBox11.Controls.Add(this.lst_Req_Shift);
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(625, 184);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            // 
            // btnAdd_Work_Shift
            // 
            this.btnAdd_Work_Shift.Location = new System.Drawing.Point(347, 18);
            this.btnAdd_Work_Shift.Name = "btnAdd_Work_Shift";
            this.btnAdd_Work_Shift.Size = new System.Drawing.Size(104, 34);
            this.btnAdd_Work_Shift.TabIndex = 11;
            this.btnAdd_Work_Shift.Text = "Προσθήκη";
            this.btnAdd_Work_Shift.UseVisualStyleBackColor = true;
            this.btnAdd_Work_Shift.Click += new System.EventHandler(this.btnAdd_Work_Shift_Click);
            // 
            // btnDel_Work_Shift
            // 
            this.btnDel_Work_Shift.Location = new System.Drawing.Point(347, 58);
            this.btnDel_Work_Shift.Name = "btnDel_Work_Shift";
            this.btnDel_Work_Shift.Size = new System.Drawing.Size(104, 34);
            this.btnDel_Work_Shift.TabIndex = 12;
            this.btnDel_Work_Shift.Text = "Αφαίρεση";
            this.btnDel_Work_Shift.UseVisualStyleBackColor = true;
            this.btnDel_Work_Shift.Click += new System.EventHandler(this.btnDel_Work_Shift_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(237, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "Βαρύτητα επιλογής";
            // 
            // nudDesWorkShifts
            // 
            this.nudDesWorkShifts.BackColor = System.Drawing.SystemColors.Control;
            this.nudDesWorkShifts.Location = new System.Drawing.Point(237, 34);
            this.nudDesWorkShifts.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudDesWorkShifts.Name = "nudDesWorkShifts";
            this.nudDesWorkShifts.Size = new System.Drawing.Size(98, 20);
            this.nudDesWorkShifts.TabIndex = 9;
            this.nudDesWorkShifts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(237, 57);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "Επιλογή βάρδιας";
            // 
            // cbShiftOn
            // 
            this.cbShiftOn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShiftOn.FormattingEnabled = true;
            this.cbShiftOn.Location = new System.Drawing.Point(237, 73);
            this.cbShiftOn.Name = "cbShiftOn";
            this.cbShiftOn.Size = new System.Drawing.Size(98, 21);
            this.cbShiftOn.TabIndex = 5;
            // 
            // mc_Requested_Shift
            // 
            this.mc_Requested_Shift.BackColor = System.Drawing.SystemColors.Control;
            this.mc_Requested_Shift.Location = new System.Drawing.Point(12, 18);
            this.mc_Requested_Shift.Name = "mc_Requested_Shift";
            this.mc_Requested_Shift.TabIndex = 0;
            // 
            // btnClear_Work_Shift
            // 
            this.btnClear_Work_Shift.Location = new System.Drawing.Point(347, 134);
            this.btnClear_Work_Shift.Name = "btnClear_Work_Shift";
            this.btnClear_Work_Shift.Size = new System.Drawing.Size(104, 44);
            this.btnClear_Work_Shift.TabIndex = 4;
            this.btnClear_Work_Shift.Text = "Καθαρισμός λίστας";
            this.btnClear_Work_Shift.UseVisualStyleBackColor = true;
            this.btnClear_Work_Shift.Click += new System.EventHandler(this.btnClear_Work_Shift_Click);
            // 
            // lst_Req_Shift
            // 
            this.lst_Req_Shift.BackColor = System.Drawing.SystemColors.Control;
            this.lst_Req_Shift.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lst_Req_Shift.FormattingEnabled = true;
            this.lst_Req_Shift.ItemHeight = 20;
            this.lst_Req_Shift.Location = new System.Drawing.Point(457, 18);
            this.lst_Req_Shift.Name = "lst_Req_Shift";
            this.lst_Req_Shift.Size = new System.Drawing.Size(162, 144);
            this.lst_Req_Shift.Sorted = true;
            this.lst_Req_Shift.TabIndex = 3;
            this.lst_Req_Shift.SelectedIndexChanged += new System.EventHandler(this.lst_Req_Shift_SelectedIndexChanged);
            // 
            // tabShiftRepo
            // 
            this.tabShiftRepo.BackColor = System.Drawing.SystemColors.Control;
            this.tabShiftRepo.Controls.Add(this.groupBox12);
            this.tabShiftRepo.Location = new System.Drawing.Point(4, 22);
            this.tabShiftRepo.Name = "tabShiftRepo";
            this.tabShiftRepo.Size = new System.Drawing.Size(631, 198);
            this.tabShiftRepo.TabIndex = 3;
            this.tabShiftRepo.Text = "Ανεπιθύμητες βάρδιες";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.btnAdd_Repo_Shift);
            this.groupBox12.Controls.Add(this.btnDel_Repo_Shift);
            this.groupBox12.Controls.Add(this.label14);
            this.groupBox12.Controls.Add(this.nudUnwantWorkShifts);
            this.groupBox12.Controls.Add(this.label13);
            this.groupBox12.Controls.Add(this.cbShiftOff);
            this.groupBox12.Controls.Add(this.mc_Repo_Shift);
            this.groupBox12.Controls.Add(this.btnClear_Repo_Shift);
            this.groupBox12.Controls.Add(this.lst_Repo_Shift);
            this.groupBox12.Location = new System.Drawing.Point(3, 3);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(625, 184);
            this.groupBox12.TabIndex = 7;
            this.groupBox12.TabStop = false;
            // 
            // btnAdd_Repo_Shift
            // 
            this.btnAdd_Repo_Shift.Location = new System.Drawing.Point(347, 18);
            this.btnAdd_Repo_Shift.Name = "btnAdd_Repo_Shift";
            this.btnAdd_Repo_Shift.Size = new System.Drawing.Size(104, 34);
            this.btnAdd_Repo_Shift.TabIndex = 9;
            this.btnAdd_Repo_Shift.Text = "Προσθήκη";
            this.btnAdd_Repo_Shift.UseVisualStyleBackColor = true;
            this.btnAdd_Repo_Shift.Click += new System.EventHandler(this.btnAdd_Repo_Shift_Click);
            // 
            // btnDel_Repo_Shift
            // 
            this.btnDel_Repo_Shift.Location = new System.Drawing.Point(347, 58);
            this.btnDel_Repo_Shift.Name = "btnDel_Repo_Shift";
            this.btnDel_Repo_Shift.Size = new System.Drawing.Size(104, 34);
            this.btnDel_Repo_Shift.TabIndex = 10;
            this.btnDel_Repo_Shift.Text = "Αφαίρεση";
            this.btnDel_Repo_Shift.UseVisualStyleBackColor = true;
            this.btnDel_Repo_Shift.Click += new System.EventHandler(this.btnDel_Repo_Shift_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(237, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(104, 13);
            this.label14.TabIndex = 8;
            this.label14.Text = "Βαρύτητα επιλογής";
            // 
            // nudUnwantWorkShifts
            // 
            this.nudUnwantWorkShifts.BackColor = System.Drawing.SystemColors.Control;
            this.nudUnwantWorkShifts.Location = new System.Drawing.Point(237, 34);
            this.nudUnwantWorkShifts.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nudUnwantWorkShifts.Name = "nudUnwantWorkShifts";
            this.nudUnwantWorkShifts.Size = new System.Drawing.Size(98, 20);
            this.nudUnwantWorkShifts.TabIndex = 7;
            this.nudUnwantWorkShifts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(237, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "Επιλογή βάρδιας";
            // 
            // cbShiftOff
            // 
            this.cbShiftOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShiftOff.FormattingEnabled = true;
            this.cbShiftOff.Location = new System.Drawing.Point(237, 73);
            this.cbShiftOff.Name = "cbShiftOff";
            this.cbShiftOff.Size = new System.Drawing.Size(98, 21);
            this.cbShiftOff.TabIndex = 5;
            // 
            // mc_Repo_Shift
            // 
            this.mc_Repo_Shift.BackColor = System.Drawing.SystemColors.Control;
            this.mc_Repo_Shift.Location = new System.Drawing.Point(12, 18);
            this.mc_Repo_Shift.Name = "mc_Repo_Shift";
            this.mc_Repo_Shift.TabIndex = 0;
            // 
            // btnClear_Repo_Shift
            // 
            this.btnClear_Repo_Shift.Location = new System.Drawing.Point(347, 134);
            this.btnClear_Repo_Shift.Name = "btnClear_Repo_Shift";
            this.btnClear_Repo_Shift.Size = new System.Drawing.Size(104, 44);
            this.btnClear_Repo_Shift.TabIndex = 4;
            this.btnClear_Repo_Shift.Text = "Καθαρισμός λίστας";
            this.btnClear_Repo_Shift.UseVisualStyleBackColor = true;
            this.btnClear_Repo_Shift.Click += new System.EventHandler(this.btnClear_Repo_Shift_Click);
            // 
            // lst_Repo_Shift
            // 
            this.lst_Repo_Shift.BackColor = System.Drawing.SystemColors.Control;
            this.lst_Repo_Shift.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lst_Repo_Shift.FormattingEnabled = true;
            this.lst_Repo_Shift.ItemHeight = 20;
            this.lst_Repo_Shift.Location = new System.Drawing.Point(457, 18);
            this.lst_Repo_Shift.Name = "lst_Repo_Shift";
            this.lst_Repo_Shift.Size = new System.Drawing.Size(162, 144);
            this.lst_Repo_Shift.Sorted = true;
            this.lst_Repo_Shift.TabIndex = 3;
            this.lst_Repo_Shift.SelectedIndexChanged += new System.EventHandler(this.lst_Repo_Shift_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(895, 276);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnCorrect);
            this.groupBox2.Controls.Add(this.lstNosokomoi);
            this.groupBox2.Location = new System.Drawing.Point(6, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(224, 250);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Υπάλληλοι";
            // 
            // btnCorrect
            // 
            this.btnCorrect.Location = new System.Drawing.Point(6, 207);
            this.btnCorrect.Name = "btnCorrect";
            this.btnCorrect.Size = new System.Drawing.Size(212, 34);
            this.btnCorrect.TabIndex = 3;
            this.btnCorrect.Text = "Ενεργοποίηση επιλογής νοσοκόμου";
            this.btnCorrect.UseVisualStyleBackColor = true;
            this.btnCorrect.Click += new System.EventHandler(this.btnCorrect_Click);
            // 
            // lstNosokomoi
            // 
            this.lstNosokomoi.BackColor = System.Drawing.SystemColors.Control;
            this.lstNosokomoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lstNosokomoi.FormattingEnabled = true;
            this.lstNosokomoi.ItemHeight = 20;
            this.lstNosokomoi.Location = new System.Drawing.Point(6, 19);
            this.lstNosokomoi.Name = "lstNosokomoi";
            this.lstNosokomoi.Size = new System.Drawing.Size(212, 184);
            this.lstNosokomoi.Sorted = true;
            this.lstNosokomoi.TabIndex = 0;
            this.lstNosokomoi.SelectedIndexChanged += new System.EventHandler(this.lstNosokomoi_SelectedIndexChanged);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(718, 297);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(189, 32);
            this.btnSubmit.TabIndex = 29;
            this.btnSubmit.Text = "Καταχώρηση επιλογών";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(443, 297);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(269, 32);
            this.btnCancel.TabIndex = 30;
            this.btnCancel.Text = "Επιστροφή στο μενού διαχείρισης υπαλλήλων";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNewShift
            // 
            this.btnNewShift.Location = new System.Drawing.Point(241, 297);
            this.btnNewShift.Name = "btnNewShift";
            this.btnNewShift.Size = new System.Drawing.Size(196, 32);
            this.btnNewShift.TabIndex = 31;
            this.btnNewShift.Text = "Δημιουργία νέου τύπου βάρδιας";
            this.btnNewShift.UseVisualStyleBackColor = true;
            this.btnNewShift.Click += new System.EventHandler(this.btnNewShift_Click);
            // 
            // btnNewEmp
            // 
            this.btnNewEmp.Location = new System.Drawing.Point(24, 297);
            this.btnNewEmp.Name = "btnNewEmp";
            this.btnNewEmp.Size = new System.Drawing.Size(212, 32);
            this.btnNewEmp.TabIndex = 32;
            this.btnNewEmp.Text = "Δημιουργία νέου νοσοκόμου";
            this.btnNewEmp.UseVisualStyleBackColor = true;
            this.btnNewEmp.Click += new System.EventHandler(this.btnNewEmp_Click);
            // 
            // frmEmpWork
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(919, 339);
            this.Controls.Add(this.btnNewEmp);
            this.Controls.Add(this.btnNewShift);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmEmpWork";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Επιθυμίες εργασίας υπαλλήλου";
            this.Load += new System.EventHandler(this.frmEmpWork_Load);
            this.groupBox5.ResumeLayout(false);
            this.tabReqDays.ResumeLayout(false);
            this.tabWork.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDayOnReq)).EndInit();
            this.tabRepo.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDayOffReq)).EndInit();
            this.tabShiftWork.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDesWorkShifts)).EndInit();
            this.tabShiftRepo.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUnwantWorkShifts)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TabControl tabReqDays;
        private System.Windows.Forms.TabPage tabWork;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.MonthCalendar mc_Work_Day;
        private System.Windows.Forms.Button btnClear_Work_Days;
        private System.Windows.Forms.Button btnAdd_Work_Day;
        private System.Windows.Forms.ListBox lstWorking_Days;
        private System.Windows.Forms.Button btnDel_Work_Day;
        private System.Windows.Forms.TabPage tabRepo;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.MonthCalendar mc_Repo_Day;
        private System.Windows.Forms.Button btnClear_Repo_Days;
        private System.Windows.Forms.ListBox lstRepo_Days;
        private System.Windows.Forms.TabPage tabShiftWork;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nudDesWorkShifts;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbShiftOn;
        private System.Windows.Forms.MonthCalendar mc_Requested_Shift;
        private System.Windows.Forms.Button btnClear_Work_Shift;
        private System.Windows.Forms.ListBox lst_Req_Shift;
        private System.Windows.Forms.TabPage tabShiftRepo;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown nudUnwantWorkShifts;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbShiftOff;
        private System.Windows.Forms.MonthCalendar mc_Repo_Shift;
        private System.Windows.Forms.Button btnClear_Repo_Shift;
        private System.Windows.Forms.ListBox lst_Repo_Shift;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox lstNosokomoi;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudDayOnReq;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudDayOffReq;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAdd_Repo_Day;
        private System.Windows.Forms.Button btnDel_Repo_Day;
        private System.Windows.Forms.Button btnAdd_Work_Shift;
        private System.Windows.Forms.Button btnDel_Work_Shift;
        private System.Windows.Forms.Button btnAdd_Repo_Shift;
        private System.Windows.Forms.Button btnDel_Repo_Shift;
        private System.Windows.Forms.Button btnCorrect;
        private System.Windows.Forms.Button btnNewShift;
        private System.Windows.Forms.Button btnNewEmp;
    }
}
