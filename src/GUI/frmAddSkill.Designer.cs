namespace NurseRostering.GUI
{
    partial class frmAddSkill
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddSkill));
            this.gbCatalogue = new System.Windows.Forms.GroupBox();
            this.lblSkill = new System.Windows.Forms.Label();
            this.txtSkill = new System.Windows.Forms.TextBox();
            this.btnAddSkill = new System.Windows.Forms.Button();
            this.lstSkills = new System.Windows.Forms.ListBox();
            this.gbAward = new System.Windows.Forms.GroupBox();
            this.lblEmployee = new System.Windows.Forms.Label();
            this.cbEmployees = new System.Windows.Forms.ComboBox();
            this.lblAward = new System.Windows.Forms.Label();
            this.btnAward = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.gbCatalogue.SuspendLayout();
            this.gbAward.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbCatalogue
            // 
            this.gbCatalogue.Controls.Add(this.lblSkill);
            this.gbCatalogue.Controls.Add(this.txtSkill);
            this.gbCatalogue.Controls.Add(this.btnAddSkill);
            this.gbCatalogue.Controls.Add(this.lstSkills);
            this.gbCatalogue.Location = new System.Drawing.Point(12, 12);
            this.gbCatalogue.Name = "gbCatalogue";
            this.gbCatalogue.Size = new System.Drawing.Size(250, 290);
            this.gbCatalogue.TabIndex = 0;
            this.gbCatalogue.TabStop = false;
            this.gbCatalogue.Text = "Κατάλογος ειδικοτήτων";
            // 
            // lblSkill
            // 
            this.lblSkill.AutoSize = true;
            this.lblSkill.Location = new System.Drawing.Point(6, 22);
            this.lblSkill.Name = "lblSkill";
            this.lblSkill.TabIndex = 1;
            this.lblSkill.Text = "Νέα ειδικότητα";
            // 
            // txtSkill
            // 
            this.txtSkill.Location = new System.Drawing.Point(9, 40);
            this.txtSkill.Name = "txtSkill";
            this.txtSkill.Size = new System.Drawing.Size(232, 20);
            this.txtSkill.TabIndex = 2;
            // 
            // btnAddSkill
            // 
            this.btnAddSkill.Location = new System.Drawing.Point(9, 66);
            this.btnAddSkill.Name = "btnAddSkill";
            this.btnAddSkill.Size = new System.Drawing.Size(232, 30);
            this.btnAddSkill.TabIndex = 3;
            this.btnAddSkill.Text = "Προσθήκη στον κατάλογο";
            this.btnAddSkill.UseVisualStyleBackColor = true;
            this.btnAddSkill.Click += new System.EventHandler(this.btnAddSkill_Click);
            // 
            // lstSkills
            // 
            this.lstSkills.Location = new System.Drawing.Point(9, 104);
            this.lstSkills.Name = "lstSkills";
            this.lstSkills.Size = new System.Drawing.Size(232, 173);
            this.lstSkills.TabIndex = 4;
            this.lstSkills.FormattingEnabled = true;
            this.lstSkills.Sorted = true;
            // 
            // gbAward
            // 
            this.gbAward.Controls.Add(this.lblEmployee);
            this.gbAward.Controls.Add(this.cbEmployees);
            this.gbAward.Controls.Add(this.lblAward);
            this.gbAward.Controls.Add(this.btnAward);
            this.gbAward.Location = new System.Drawing.Point(268, 12);
            this.gbAward.Name = "gbAward";
            this.gbAward.Size = new System.Drawing.Size(250, 140);
            this.gbAward.TabIndex = 5;
            this.gbAward.TabStop = false;
            this.gbAward.Text = "Απονομή ειδικότητας σε νοσοκόμο";
            // 
            // lblEmployee
            // 
            this.lblEmployee.AutoSize = true;
            this.lblEmployee.Location = new System.Drawing.Point(6, 22);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.TabIndex = 6;
            this.lblEmployee.Text = "Νοσοκόμος";
            // 
            // cbEmployees
            // 
            this.cbEmployees.Location = new System.Drawing.Point(9, 40);
            this.cbEmployees.Name = "cbEmployees";
            this.cbEmployees.Size = new System.Drawing.Size(232, 21);
            this.cbEmployees.TabIndex = 7;
            this.cbEmployees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmployees.FormattingEnabled = true;
            // 
            // lblAward
            // 
            this.lblAward.AutoSize = true;
            this.lblAward.Location = new System.Drawing.Point(6, 68);
            this.lblAward.Name = "lblAward";
            this.lblAward.TabIndex = 8;
            this.lblAward.Text = "Επιλογή ειδικότητας από τον κατάλογο.";
            // 
            // btnAward
            // 
            this.btnAward.Location = new System.Drawing.Point(9, 94);
            this.btnAward.Name = "btnAward";
            this.btnAward.Size = new System.Drawing.Size(232, 30);
            this.btnAward.TabIndex = 9;
            this.btnAward.Text = "Απονομή ειδικότητας";
            this.btnAward.UseVisualStyleBackColor = true;
            this.btnAward.Click += new System.EventHandler(this.btnAward_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(268, 258);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(250, 44);
            this.btnBack.TabIndex = 10;
            this.btnBack.Text = "Επιστροφή στο μενού διαχείρισης υπαλλήλων";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // frmAddSkill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 314);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.gbAward);
            this.Controls.Add(this.gbCatalogue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmAddSkill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Διαχείριση ειδικοτήτων";
            this.Load += new System.EventHandler(this.frmAddSkill_Load);
            this.gbCatalogue.ResumeLayout(false);
            this.gbCatalogue.PerformLayout();
            this.gbAward.ResumeLayout(false);
            this.gbAward.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gbCatalogue;
        private System.Windows.Forms.Label lblSkill;
        private System.Windows.Forms.TextBox txtSkill;
        private System.Windows.Forms.Button btnAddSkill;
        private System.Windows.Forms.ListBox lstSkills;
        private System.Windows.Forms.GroupBox gbAward;
        private System.Windows.Forms.Label lblEmployee;
        private System.Windows.Forms.ComboBox cbEmployees;
        private System.Windows.Forms.Label lblAward;
        private System.Windows.Forms.Button btnAward;
        private System.Windows.Forms.Button btnBack;
    }
}
