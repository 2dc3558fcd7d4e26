namespace NurseRostering.GUI
{
    partial class frmSchedulingPeriod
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSchedulingPeriod));
            this.gbPeriod = new System.Windows.Forms.GroupBox();
            this.lblKind = new System.Windows.Forms.Label();
            this.txtKind = new System.Windows.Forms.TextBox();
            this.lblStart = new System.Windows.Forms.Label();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.lblEnd = new System.Windows.Forms.Label();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.gbDayOfWeek = new System.Windows.Forms.GroupBox();
            this.lblDay = new System.Windows.Forms.Label();
            this.cbDay = new System.Windows.Forms.ComboBox();
            this.lblShiftDow = new System.Windows.Forms.Label();
            this.cbShiftDow = new System.Windows.Forms.ComboBox();
            this.lblNumberDow = new System.Windows.Forms.Label();
            this.nudDow = new System.Windows.Forms.NumericUpDown();
            this.btnAddDow = new System.Windows.Forms.Button();
            this.lstDow = new System.Windows.Forms.ListBox();
            this.gbDate = new System.Windows.Forms.GroupBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblShiftDate = new System.Windows.Forms.Label();
            this.cbShiftDate = new System.Windows.Forms.ComboBox();
            this.lblNumberDate = new System.Windows.Forms.Label();
            this.nudDate = new System.Windows.Forms.NumericUpDown();
            this.btnAddDate = new System.Windows.Forms.Button();
            this.lstDate = new System.Windows.Forms.ListBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.gbPeriod.SuspendLayout();
            this.gbDayOfWeek.SuspendLayout();
            this.gbDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDate)).BeginInit();
            this.SuspendLayout();
            // 
            // gbPeriod
            // 
            this.gbPeriod.Controls.Add(this.lblKind);
            this.gbPeriod.Controls.Add(this.txtKind);
            this.gbPeriod.Controls.Add(this.lblStart);
            this.gbPeriod.Controls.Add(this.dtpStart);
            this.gbPeriod.Controls.Add(this.lblEnd);
            this.gbPeriod.Controls.Add(this.dtpEnd);
            this.gbPeriod.Location = new System.Drawing.Point(12, 12);
            this.gbPeriod.Name = "gbPeriod";
            this.gbPeriod.Size = new System.Drawing.Size(250, 110);
            this.gbPeriod.TabIndex = 0;
            this.gbPeriod.TabStop = false;
            this.gbPeriod.Text = "Περίοδος προγράμματος";
            // 
            // lblKind
            // 
            this.lblKind.AutoSize = true;
            this.lblKind.Location = new System.Drawing.Point(6, 25);
            this.lblKind.Name = "lblKind";
            this.lblKind.TabIndex = 1;
            this.lblKind.Text = "Πρόγραμμα";
            // 
            // txtKind
            // 
            this.txtKind.Location = new System.Drawing.Point(110, 22);
            this.txtKind.Name = "txtKind";
            this.txtKind.Size = new System.Drawing.Size(130, 20);
            this.txtKind.TabIndex = 2;
            // 
            // lblStart
            // 
            this.lblStart.AutoSize = true;
            this.lblStart.Location = new System.Drawing.Point(6, 51);
            this.lblStart.Name = "lblStart";
            this.lblStart.TabIndex = 3;
            this.lblStart.Text = "Έναρξη";
            // 
            // dtpStart
            // 
            this.dtpStart.Location = new System.Drawing.Point(110, 48);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(130, 20);
            this.dtpStart.TabIndex = 4;
            this.dtpStart.CustomFormat = "yyyy-MM-dd";
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // lblEnd
            // 
            this.lblEnd.AutoSize = true;
            this.lblEnd.Location = new System.Drawing.Point(6, 77);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.TabIndex = 5;
            this.lblEnd.Text = "Λήξη";
            // 
            // dtpEnd
            // 
            this.dtpEnd.Location = new System.Drawing.Point(110, 74);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(130, 20);
            this.dtpEnd.TabIndex = 6;
            this.dtpEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // gbDayOfWeek
            // 
            this.gbDayOfWeek.Controls.Add(this.lblDay);
            this.gbDayOfWeek.Controls.Add(this.cbDay);
            this.gbDayOfWeek.Controls.Add(this.lblShiftDow);
            this.gbDayOfWeek.Controls.Add(this.cbShiftDow);
            this.gbDayOfWeek.Controls.Add(this.lblNumberDow);
            this.gbDayOfWeek.Controls.Add(this.nudDow);
            this.gbDayOfWeek.Controls.Add(this.btnAddDow);
            this.gbDayOfWeek.Controls.Add(this.lstDow);
            this.gbDayOfWeek.Location = new System.Drawing.Point(268, 12);
            this.gbDayOfWeek.Name = "gbDayOfWeek";
            this.gbDayOfWeek.Size = new System.Drawing.Size(250, 290);
            this.gbDayOfWeek.TabIndex = 7;
            this.gbDayOfWeek.TabStop = false;
            this.gbDayOfWeek.Text = "Κάλυψη ανά ημέρα εβδομάδας";
            // 
            // lblDay
            // 
            this.lblDay.AutoSize = true;
            this.lblDay.Location = new System.Drawing.Point(6, 25);
            this.lblDay.Name = "lblDay";
            this.lblDay.TabIndex = 8;
            this.lblDay.Text = "Ημέρα";
            // 
            // cbDay
            // 
            this.cbDay.Items.AddRange(new object[] {
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.cbDay.Location = new System.Drawing.Point(110, 22);
            this.cbDay.Name = "cbDay";
            this.cbDay.Size = new System.Drawing.Size(130, 21);
            this.cbDay.TabIndex = 9;
            this.cbDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDay.FormattingEnabled = true;
            // 
            // lblShiftDow
            // 
            this.lblShiftDow.AutoSize = true;
            this.lblShiftDow.Location = new System.Drawing.Point(6, 51);
            this.lblShiftDow.Name = "lblShiftDow";
            this.lblShiftDow.TabIndex = 10;
            this.lblShiftDow.Text = "Βάρδια";
            // 
            // cbShiftDow
            // 
            this.cbShiftDow.Location = new System.Drawing.Point(110, 48);
            this.cbShiftDow.Name = "cbShiftDow";
            this.cbShiftDow.Size = new System.Drawing.Size(130, 21);
            this.cbShiftDow.TabIndex = 11;
            this.cbShiftDow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShiftDow.FormattingEnabled = true;
            // 
            // lblNumberDow
            // 
            this.lblNumberDow.AutoSize = true;
            this.lblNumberDow.Location = new System.Drawing.Point(6, 77);
            this.lblNumberDow.Name = "lblNumberDow";
            this.lblNumberDow.TabIndex = 12;
            this.lblNumberDow.Text = "Πλήθος προσωπικού";
            // 
            // nudDow
            // 
            this.nudDow.Location = new System.Drawing.Point(110, 74);
            this.nudDow.Name = "nudDow";
            this.nudDow.Size = new System.Drawing.Size(48, 20);
            this.nudDow.TabIndex = 13;
            this.nudDow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnAddDow
            // 
            this.btnAddDow.Location = new System.Drawing.Point(110, 100);
            this.btnAddDow.Name = "btnAddDow";
            this.btnAddDow.Size = new System.Drawing.Size(130, 30);
            this.btnAddDow.TabIndex = 14;
            this.btnAddDow.Text = "Προσθήκη κάλυψης";
            this.btnAddDow.UseVisualStyleBackColor = true;
            this.btnAddDow.Click += new System.EventHandler(this.btnAddDow_Click);
            // 
            // lstDow
            // 
            this.lstDow.Location = new System.Drawing.Point(9, 138);
            this.lstDow.Name = "lstDow";
            this.lstDow.Size = new System.Drawing.Size(231, 134);
            this.lstDow.TabIndex = 15;
            this.lstDow.FormattingEnabled = true;
            // 
            // gbDate
            // 
            this.gbDate.Controls.Add(this.lblDate);
            this.gbDate.Controls.Add(this.dtpDate);
            this.gbDate.Controls.Add(this.lblShiftDate);
            this.gbDate.Controls.Add(this.cbShiftDate);
            this.gbDate.Controls.Add(this.lblNumberDate);
            this.gbDate.Controls.Add(this.nudDate);
            this.gbDate.Controls.Add(this.btnAddDate);
            this.gbDate.Controls.Add(this.lstDate);
            this.gbDate.Location = new System.Drawing.Point(524, 12);
            this.gbDate.Name = "gbDate";
            this.gbDate.Size = new System.Drawing.Size(250, 290);
            this.gbDate.TabIndex = 16;
            this.gbDate.TabStop = false;
            this.gbDate.Text = "Κάλυψη ανά ημερομηνία";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(6, 25);
            this.lblDate.Name = "lblDate";
            this.lblDate.TabIndex = 17;
            this.lblDate.Text = "Ημερομηνία";
            // 
            // dtpDate
            // 
            this.dtpDate.Location = new System.Drawing.Point(110, 22);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(130, 20);
            this.dtpDate.TabIndex = 18;
            this.dtpDate.CustomFormat = "yyyy-MM-dd";
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // lblShiftDate
            // 
            this.lblShiftDate.AutoSize = true;
            this.lblShiftDate.Location = new System.Drawing.Point(6, 51);
            this.lblShiftDate.Name = "lblShiftDate";
            this.lblShiftDate.TabIndex = 19;
            this.lblShiftDate.Text = "Βάρδια";
            // 
            // cbShiftDate
            // 
            this.cbShiftDate.Location = new System.Drawing.Point(110, 48);
            this.cbShiftDate.Name = "cbShiftDate";
            this.cbShiftDate.Size = new System.Drawing.Size(130, 21);
            this.cbShiftDate.TabIndex = 20;
            this.cbShiftDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShiftDate.FormattingEnabled = true;
            // 
            // lblNumberDate
            // 
            this.lblNumberDate.AutoSize = true;
            this.lblNumberDate.Location = new System.Drawing.Point(6, 77);
            this.lblNumberDate.Name = "lblNumberDate";
            this.lblNumberDate.TabIndex = 21;
            this.lblNumberDate.Text = "Πλήθος προσωπικού";
            // 
            // nudDate
            // 
            this.nudDate.Location = new System.Drawing.Point(110, 74);
            this.nudDate.Name = "nudDate";
            this.nudDate.Size = new System.Drawing.Size(48, 20);
            this.nudDate.TabIndex = 22;
            this.nudDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnAddDate
            // 
            this.btnAddDate.Location = new System.Drawing.Point(110, 100);
            this.btnAddDate.Name = "btnAddDate";
            this.btnAddDate.Size = new System.Drawing.Size(130, 30);
            this.btnAddDate.TabIndex = 23;
            this.btnAddDate.Text = "Προσθήκη κάλυψης";
            this.btnAddDate.UseVisualStyleBackColor = true;
            this.btnAddDate.Click += new System.EventHandler(this.btnAddDate_Click);
            // 
            // lstDate
            // 
            this.lstDate.Location = new System.Drawing.Point(9, 138);
            this.lstDate.Name = "lstDate";
            this.lstDate.Size = new System.Drawing.Size(231, 134);
            this.lstDate.TabIndex = 24;
            this.lstDate.FormattingEnabled = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(12, 128);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(250, 44);
            this.btnSave.TabIndex = 25;
            this.btnSave.Text = "Καταχώρηση προγράμματος";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(12, 178);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(250, 44);
            this.btnPreview.TabIndex = 26;
            this.btnPreview.Text = "Προεπισκόπιση δεδομένων προγράμματος";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(12, 258);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(250, 44);
            this.btnBack.TabIndex = 27;
            this.btnBack.Text = "Επιστροφή στο κύριο μενού";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // frmSchedulingPeriod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 314);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gbDate);
            this.Controls.Add(this.gbDayOfWeek);
            this.Controls.Add(this.gbPeriod);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSchedulingPeriod";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Σχεδίαση προγράμματος εργασίας";
            this.Load += new System.EventHandler(this.frmSchedulingPeriod_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudDow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDate)).EndInit();
            this.gbPeriod.ResumeLayout(false);
            this.gbPeriod.PerformLayout();
            this.gbDayOfWeek.ResumeLayout(false);
            this.gbDayOfWeek.PerformLayout();
            this.gbDate.ResumeLayout(false);
            this.gbDate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gbPeriod;
        private System.Windows.Forms.Label lblKind;
        private System.Windows.Forms.TextBox txtKind;
        private System.Windows.Forms.Label lblStart;
        private System.Windows.Forms.DateTimePicker dtpStart;
        private System.Windows.Forms.Label lblEnd;
        private System.Windows.Forms.DateTimePicker dtpEnd;
        private System.Windows.Forms.GroupBox gbDayOfWeek;
        private System.Windows.Forms.Label lblDay;
        private System.Windows.Forms.ComboBox cbDay;
        private System.Windows.Forms.Label lblShiftDow;
        private System.Windows.Forms.ComboBox cbShiftDow;
        private System.Windows.Forms.Label lblNumberDow;
        private System.Windows.Forms.NumericUpDown nudDow;
        private System.Windows.Forms.Button btnAddDow;
        private System.Windows.Forms.ListBox lstDow;
        private System.Windows.Forms.GroupBox gbDate;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label lblShiftDate;
        private System.Windows.Forms.ComboBox cbShiftDate;
        private System.Windows.Forms.Label lblNumberDate;
        private System.Windows.Forms.NumericUpDown nudDate;
        private System.Windows.Forms.Button btnAddDate;
        private System.Windows.Forms.ListBox lstDate;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnBack;
    }
}
