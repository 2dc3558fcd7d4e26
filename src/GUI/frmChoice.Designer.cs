namespace NurseRostering.GUI
{
    partial class frmChoice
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChoice));
            this.lblPeriods = new System.Windows.Forms.Label();
            this.lstPeriods = new System.Windows.Forms.ListBox();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPeriods
            // 
            this.lblPeriods.AutoSize = true;
            this.lblPeriods.Location = new System.Drawing.Point(12, 15);
            this.lblPeriods.Name = "lblPeriods";
            this.lblPeriods.TabIndex = 0;
            this.lblPeriods.Text = "Προγράμματα εργασίας";
            // 
            // lstPeriods
            // 
            this.lstPeriods.Location = new System.Drawing.Point(12, 33);
            this.lstPeriods.Name = "lstPeriods";
            this.lstPeriods.Size = new System.Drawing.Size(300, 173);
            this.lstPeriods.TabIndex = 1;
            this.lstPeriods.FormattingEnabled = true;
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(12, 214);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(145, 44);
            this.btnBack.TabIndex = 2;
            this.btnBack.Text = "Επιστροφή στο κύριο μενού";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Location = new System.Drawing.Point(167, 214);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(145, 44);
            this.btnWrite.TabIndex = 3;
            this.btnWrite.Text = "Δημιουργία αρχείου εισόδου";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // frmChoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 270);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.lstPeriods);
            this.Controls.Add(this.lblPeriods);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmChoice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Διαχείριση προγράμματος εργασίας";
            this.Load += new System.EventHandler(this.frmChoice_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPeriods;
        private System.Windows.Forms.ListBox lstPeriods;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnWrite;
    }
}
