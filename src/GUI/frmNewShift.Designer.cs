namespace NurseRostering.GUI
{
    partial class frmNewShift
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewShift));
            this.lblTipos = new System.Windows.Forms.Label();
            this.txtTipos = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.lblStart = new System.Windows.Forms.Label();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.lblEnd = new System.Windows.Forms.Label();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.lblSkills = new System.Windows.Forms.Label();
            this.clbSkills = new System.Windows.Forms.CheckedListBox();
            this.btnReturn = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTipos
            // 
            this.lblTipos.AutoSize = true;
            this.lblTipos.Location = new System.Drawing.Point(12, 18);
            this.lblTipos.Name = "lblTipos";
            this.lblTipos.TabIndex = 0;
            this.lblTipos.Text = "Κωδικός βάρδιας";
            // 
            // txtTipos
            // 
            this.txtTipos.Location = new System.Drawing.Point(130, 15);
            this.txtTipos.Name = "txtTipos";
            this.txtTipos.Size = new System.Drawing.Size(120, 20);
            this.txtTipos.TabIndex = 1;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(12, 44);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.TabIndex = 2;
            this.lblDescription.Text = "Περιγραφή";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(130, 41);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(120, 20);
            this.txtDescription.TabIndex = 3;
            // 
            // lblStart
            // 
            this.lblStart.AutoSize = true;
            this.lblStart.Location = new System.Drawing.Point(12, 70);
            this.lblStart.Name = "lblStart";
            this.lblStart.TabIndex = 4;
            this.lblStart.Text = "Έναρξη";
            // 
            // dtpStart
            // 
            this.dtpStart.Location = new System.Drawing.Point(130, 67);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(120, 20);
            this.dtpStart.TabIndex = 5;
            this.dtpStart.CustomFormat = "HH:mm:ss";
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStart.ShowUpDown = true;
            // 
            // lblEnd
            // 
            this.lblEnd.AutoSize = true;
            this.lblEnd.Location = new System.Drawing.Point(12, 96);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.TabIndex = 6;
            this.lblEnd.Text = "Λήξη";
            // 
            // dtpEnd
            // 
            this.dtpEnd.Location = new System.Drawing.Point(130, 93);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(120, 20);
            this.dtpEnd.TabIndex = 7;
            this.dtpEnd.CustomFormat = "HH:mm:ss";
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnd.ShowUpDown = true;
            // 
            // lblSkills
            // 
            this.lblSkills.AutoSize = true;
            this.lblSkills.Location = new System.Drawing.Point(270, 15);
            this.lblSkills.Name = "lblSkills";
            this.lblSkills.TabIndex = 8;
            this.lblSkills.Text = "Απαιτούμενες ειδικότητες";
            // 
            // clbSkills
            // 
            this.clbSkills.Location = new System.Drawing.Point(270, 33);
            this.clbSkills.Name = "clbSkills";
            this.clbSkills.Size = new System.Drawing.Size(200, 124);
            this.clbSkills.TabIndex = 9;
            this.clbSkills.CheckOnClick = true;
            this.clbSkills.FormattingEnabled = true;
            // 
            // btnReturn
            // 
            this.btnReturn.Location = new System.Drawing.Point(130, 170);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(165, 44);
            this.btnReturn.TabIndex = 10;
            this.btnReturn.Text = "Επιστροφή στο μενού διαχείρισης βαρδιών";
            this.btnReturn.UseVisualStyleBackColor = true;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(305, 170);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(165, 44);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "Καταχώρηση βάρδιας";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmNewShift
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 226);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.clbSkills);
            this.Controls.Add(this.lblSkills);
            this.Controls.Add(this.dtpEnd);
            this.Controls.Add(this.lblEnd);
            this.Controls.Add(this.dtpStart);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtTipos);
            this.Controls.Add(this.lblTipos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmNewShift";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Προσθήκη βάρδιας";
            this.Load += new System.EventHandler(this.frmNewShift_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTipos;
        private System.Windows.Forms.TextBox txtTipos;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Label lblStart;
        private System.Windows.Forms.DateTimePicker dtpStart;
        private System.Windows.Forms.Label lblEnd;
        private System.Windows.Forms.DateTimePicker dtpEnd;
        private System.Windows.Forms.Label lblSkills;
        private System.Windows.Forms.CheckedListBox clbSkills;
        public System.Windows.Forms.Button btnReturn;
        private System.Windows.Forms.Button btnSave;
    }
}
