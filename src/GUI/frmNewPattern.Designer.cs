namespace NurseRostering.GUI
{
    partial class frmNewPattern
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The form's database context is released with the form.
            if (disposing) nrdb.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewPattern));
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.nudWUnWanted = new System.Windows.Forms.NumericUpDown();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lstUnwanted_Patterns = new System.Windows.Forms.ListBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lstUnwanted_List = new System.Windows.Forms.ListBox();
            this.btnClear_Unwanted_Pattern = new System.Windows.Forms.Button();
            this.btnAdd_Unwanted_Pattern = new System.Windows.Forms.Button();
            this.btnDel_Unwanted_Pattern = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNewPattern = new System.Windows.Forms.Button();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWUnWanted)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label12);
            this.groupBox13.Controls.Add(this.nudWUnWanted);
            this.groupBox13.Controls.Add(this.groupBox6);
            this.groupBox13.Controls.Add(this.groupBox5);
            this.groupBox13.Controls.Add(this.btnClear_Unwanted_Pattern);
            this.groupBox13.Controls.Add(this.btnAdd_Unwanted_Pattern);
            this.groupBox13.Controls.Add(this.btnDel_Unwanted_Pattern);
            this.groupBox13.Location = new System.Drawing.Point(12, 12);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(438, 205);
            this.groupBox13.TabIndex = 34;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Ανεπιθύμητα πρότυπα εργασίας";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(186, 19);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(57, 13);
            this.label12.TabIndex = 37;
            this.label12.Text = "Βαρύτητα";
            // 
            // nudWUnWanted
            // 
            this.nudWUnWanted.BackColor = System.Drawing.SystemColors.Control;
            this.nudWUnWanted.Location = new System.Drawing.Point(189, 39);
            this.nudWUnWanted.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudWUnWanted.Name = "nudWUnWanted";
            this.nudWUnWanted.ReadOnly = true;
            this.nudWUnWanted.Size = new System.Drawing.Size(48, 20);
            this.nudWUnWanted.TabIndex = 36;
            this.nudWUnWanted.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lstUnwanted_Patterns);
            this.groupBox6.Location = new System.Drawing.Point(271, 19);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(160, 177);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Επιλεγμένα πρότυπα";
            // 
            // lstUnwanted_Patterns
            // 
            this.lstUnwanted_Patterns.BackColor = System.Drawing.SystemColors.Control;
            this.lstUnwanted_Patterns.FormattingEnabled = true;
            this.lstUnwanted_Patterns.Location = new System.Drawing.Point(6, 19);
            this.lstUnwanted_Patterns.Name = "lstUnwanted_Patterns";
            this.lstUnwanted_Patterns.Size = new System.Drawing.Size(147, 147);
            this.lstUnwanted_Patterns.TabIndex = 5;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lstUnwanted_List);
            this.groupBox5.Location = new System.Drawing.Point(6, 19);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(158, 177);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Διαθέσιμα πρότυπα";
            // 
            // lstUnwanted_List
            // 
            this.lstUnwanted_List.BackColor = System.Drawing.SystemColors.Control;
            this.lstUnwanted_List.FormattingEnabled = true;
            this.lstUnwanted_List.Location = new System.Drawing.Point(6, 19);
            this.lstUnwanted_List.Name = "lstUnwanted_List";
            this.lstUnwanted_List.Size = new System.Drawing.Size(147, 147);
            this.lstUnwanted_List.Sorted = true;
            this.lstUnwanted_List.TabIndex = 3;
            // 
            // btnClear_Unwanted_Pattern
            // 
            this.btnClear_Unwanted_Pattern.Location = new System.Drawing.Point(170, 147);
            this.btnClear_Unwanted_Pattern.Name = "btnClear_Unwanted_Pattern";
            this.btnClear_Unwanted_Pattern.Size = new System.Drawing.Size(95, 49);
            this.btnClear_Unwanted_Pattern.TabIndex = 4;
            this.btnClear_Unwanted_Pattern.Text = "Καθαρισμός λίστας";
            this.btnClear_Unwanted_Pattern.UseVisualStyleBackColor = true;
            this.btnClear_Unwanted_Pattern.Click += new System.EventHandler(this.btnClear_Unwanted_Pattern_Click);
            // 
            // btnAdd_Unwanted_Pattern
            // 
            this.btnAdd_Unwanted_Pattern.Location = new System.Drawing.Point(170, 65);
            this.btnAdd_Unwanted_Pattern.Name = "btnAdd_Unwanted_Pattern";
            this.btnAdd_Unwanted_Pattern.Size = new System.Drawing.Size(95, 35);
            this.btnAdd_Unwanted_Pattern.TabIndex = 1;
            this.btnAdd_Unwanted_Pattern.Text = "Προσθήκη";
            this.btnAdd_Unwanted_Pattern.UseVisualStyleBackColor = true;
            this.btnAdd_Unwanted_Pattern.Click += new System.EventHandler(this.btnAdd_Unwanted_Pattern_Click);
            // 
            // btnDel_Unwanted_Pattern
            // 
            this.btnDel_Unwanted_Pattern.Location = new System.Drawing.Point(170, 106);
            this.btnDel_Unwanted_Pattern.Name = "btnDel_Unwanted_Pattern";
            this.btnDel_Unwanted_Pattern.Size = new System.Drawing.Size(95, 35);
            this.btnDel_Unwanted_Pattern.TabIndex = 2;
            this.btnDel_Unwanted_Pattern.Text = "Αφαίρεση";
            this.btnDel_Unwanted_Pattern.UseVisualStyleBackColor = true;
            this.btnDel_Unwanted_Pattern.Click += new System.EventHandler(this.btnDel_Unwanted_Pattern_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(314, 223);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(136, 44);
            this.btnSubmit.TabIndex = 35;
            this.btnSubmit.Text = "Καταχώρηση προτύπου";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(163, 223);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(145, 44);
            this.btnBack.TabIndex = 36;
            this.btnBack.Text = "Επιστροφή στο μενού διαχείρισης βαρδιών";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnNewPattern
            // 
            this.btnNewPattern.Location = new System.Drawing.Point(12, 224);
            this.btnNewPattern.Name = "btnNewPattern";
            this.btnNewPattern.Size = new System.Drawing.Size(145, 43);
            this.btnNewPattern.TabIndex = 37;
            this.btnNewPattern.Text = "Δημιουργία νέου προτύπου";
            this.btnNewPattern.UseVisualStyleBackColor = true;
            this.btnNewPattern.Click += new System.EventHandler(this.btnNewPattern_Click);
            // 
            // frmNewPattern
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 276);
            this.Controls.Add(this.btnNewPattern);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.groupBox13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmNewPattern";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Δημιουργία ανεπιθύμητων προτύπων εργασίας";
            this.Load += new System.EventHandler(this.frmNewPattern_Load);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWUnWanted)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nudWUnWanted;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ListBox lstUnwanted_Patterns;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ListBox lstUnwanted_List;
        private System.Windows.Forms.Button btnClear_Unwanted_Pattern;
        private System.Windows.Forms.Button btnAdd_Unwanted_Pattern;
        private System.Windows.Forms.Button btnDel_Unwanted_Pattern;
        private System.Windows.Forms.Button btnSubmit;
        public System.Windows.Forms.Button btnBack;
        public System.Windows.Forms.Button btnNewPattern;
    }
}
