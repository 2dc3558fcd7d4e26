namespace NurseRostering.GUI
{
    partial class frmUnwantedPatterns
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUnwantedPatterns));
            this.lblShift = new System.Windows.Forms.Label();
            this.cbShift = new System.Windows.Forms.ComboBox();
            this.lblDay = new System.Windows.Forms.Label();
            this.cbDay = new System.Windows.Forms.ComboBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lblPatterns = new System.Windows.Forms.Label();
            this.lstPatterns = new System.Windows.Forms.ListBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblShift
            // 
            this.lblShift.AutoSize = true;
            this.lblShift.Location = new System.Drawing.Point(12, 18);
            this.lblShift.Name = "lblShift";
            this.lblShift.TabIndex = 0;
            this.lblShift.Text = "Βάρδια";
            // 
            // cbShift
            // 
            this.cbShift.Items.AddRange(new object[] {
            "None",
            "Any"});
            this.cbShift.Location = new System.Drawing.Point(80, 15);
            this.cbShift.Name = "cbShift";
            this.cbShift.Size = new System.Drawing.Size(140, 21);
            this.cbShift.TabIndex = 1;
            this.cbShift.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShift.FormattingEnabled = true;
            // 
            // lblDay
            // 
            this.lblDay.AutoSize = true;
            this.lblDay.Location = new System.Drawing.Point(12, 44);
            this.lblDay.Name = "lblDay";
            this.lblDay.TabIndex = 2;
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
            "Sunday",
            "Any"});
            this.cbDay.Location = new System.Drawing.Point(80, 41);
            this.cbDay.Name = "cbDay";
            this.cbDay.Size = new System.Drawing.Size(140, 21);
            this.cbDay.TabIndex = 3;
            this.cbDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDay.FormattingEnabled = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(80, 68);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(140, 30);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "Προσθήκη προτύπου";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblPatterns
            // 
            this.lblPatterns.AutoSize = true;
            this.lblPatterns.Location = new System.Drawing.Point(240, 15);
            this.lblPatterns.Name = "lblPatterns";
            this.lblPatterns.TabIndex = 5;
            this.lblPatterns.Text = "Αποθηκευμένα πρότυπα";
            // 
            // lstPatterns
            // 
            this.lstPatterns.Location = new System.Drawing.Point(240, 33);
            this.lstPatterns.Name = "lstPatterns";
            this.lstPatterns.Size = new System.Drawing.Size(170, 160);
            this.lstPatterns.TabIndex = 6;
            this.lstPatterns.FormattingEnabled = true;
            this.lstPatterns.Sorted = true;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(80, 135);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(140, 58);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "Επιστροφή στο μενού διαχείρισης βαρδιών";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmUnwantedPatterns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 205);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lstPatterns);
            this.Controls.Add(this.lblPatterns);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.cbDay);
            this.Controls.Add(this.lblDay);
            this.Controls.Add(this.cbShift);
            this.Controls.Add(this.lblShift);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmUnwantedPatterns";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ανεπιθύμητα πρότυπα εργασίας";
            this.Load += new System.EventHandler(this.frmUnwantedPatterns_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblShift;
        private System.Windows.Forms.ComboBox cbShift;
        private System.Windows.Forms.Label lblDay;
        private System.Windows.Forms.ComboBox cbDay;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Label lblPatterns;
        private System.Windows.Forms.ListBox lstPatterns;
        public System.Windows.Forms.Button btnExit;
    }
}
