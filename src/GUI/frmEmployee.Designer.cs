namespace NurseRostering.GUI
{
    partial class frmEmployee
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployee));
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblAmka = new System.Windows.Forms.Label();
            this.txtAmka = new System.Windows.Forms.TextBox();
            this.lblAfm = new System.Windows.Forms.Label();
            this.txtAfm = new System.Windows.Forms.TextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.lblTk = new System.Windows.Forms.Label();
            this.txtTk = new System.Windows.Forms.TextBox();
            this.lblMobile = new System.Windows.Forms.Label();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblContract = new System.Windows.Forms.Label();
            this.cbContract = new System.Windows.Forms.ComboBox();
            this.lblPhoto = new System.Windows.Forms.Label();
            this.pbPhoto = new System.Windows.Forms.PictureBox();
            this.btnPhoto = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(12, 18);
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Ονοματεπώνυμο";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(130, 15);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblAmka
            // 
            this.lblAmka.AutoSize = true;
            this.lblAmka.Location = new System.Drawing.Point(12, 44);
            this.lblAmka.Name = "lblAmka";
            this.lblAmka.TabIndex = 2;
            this.lblAmka.Text = "Α.Μ.Κ.Α.";
            // 
            // txtAmka
            // 
            this.txtAmka.Location = new System.Drawing.Point(130, 41);
            this.txtAmka.Name = "txtAmka";
            this.txtAmka.Size = new System.Drawing.Size(200, 20);
            this.txtAmka.TabIndex = 3;
            // 
            // lblAfm
            // 
            this.lblAfm.AutoSize = true;
            this.lblAfm.Location = new System.Drawing.Point(12, 70);
            this.lblAfm.Name = "lblAfm";
            this.lblAfm.TabIndex = 4;
            this.lblAfm.Text = "Α.Φ.Μ.";
            // 
            // txtAfm
            // 
            this.txtAfm.Location = new System.Drawing.Point(130, 67);
            this.txtAfm.Name = "txtAfm";
            this.txtAfm.Size = new System.Drawing.Size(200, 20);
            this.txtAfm.TabIndex = 5;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(12, 96);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.TabIndex = 6;
            this.lblAddress.Text = "Διεύθυνση";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(130, 93);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(200, 20);
            this.txtAddress.TabIndex = 7;
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Location = new System.Drawing.Point(12, 122);
            this.lblCity.Name = "lblCity";
            this.lblCity.TabIndex = 8;
            this.lblCity.Text = "Πόλη";
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(130, 119);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(200, 20);
            this.txtCity.TabIndex = 9;
            // 
            // lblTk
            // 
            this.lblTk.AutoSize = true;
            this.lblTk.Location = new System.Drawing.Point(12, 148);
            this.lblTk.Name = "lblTk";
            this.lblTk.TabIndex = 10;
            this.lblTk.Text = "ΤΚ";
            // 
            // txtTk
            // 
            this.txtTk.Location = new System.Drawing.Point(130, 145);
            this.txtTk.Name = "txtTk";
            this.txtTk.Size = new System.Drawing.Size(200, 20);
            this.txtTk.TabIndex = 11;
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Location = new System.Drawing.Point(12, 174);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.TabIndex = 12;
            this.lblMobile.Text = "Κινητό";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(130, 171);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(200, 20);
            this.txtMobile.TabIndex = 13;
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Location = new System.Drawing.Point(12, 200);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.TabIndex = 14;
            this.lblPhone.Text = "Τηλέφωνο";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(130, 197);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(200, 20);
            this.txtPhone.TabIndex = 15;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(12, 226);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.TabIndex = 16;
            this.lblEmail.Text = "Διεύθυνση e-mail";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(130, 223);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 20);
            this.txtEmail.TabIndex = 17;
            // 
            // lblContract
            // 
            this.lblContract.AutoSize = true;
            this.lblContract.Location = new System.Drawing.Point(12, 252);
            this.lblContract.Name = "lblContract";
            this.lblContract.TabIndex = 18;
            this.lblContract.Text = "Συμβόλαιο";
            // 
            // cbContract
            // 
            this.cbContract.Location = new System.Drawing.Point(130, 249);
            this.cbContract.Name = "cbContract";
            this.cbContract.Size = new System.Drawing.Size(200, 21);
            this.cbContract.TabIndex = 19;
            this.cbContract.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbContract.FormattingEnabled = true;
            // 
            // lblPhoto
            // 
            this.lblPhoto.AutoSize = true;
            this.lblPhoto.Location = new System.Drawing.Point(570, 15);
            this.lblPhoto.Name = "lblPhoto";
            this.lblPhoto.TabIndex = 22;
            this.lblPhoto.Text = "Φωτογραφία";
            // 
            // pbPhoto
            // 
            this.pbPhoto.Location = new System.Drawing.Point(570, 33);
            this.pbPhoto.Name = "pbPhoto";
            this.pbPhoto.Size = new System.Drawing.Size(130, 160);
            this.pbPhoto.TabIndex = 23;
            this.pbPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // btnPhoto
            // 
            this.btnPhoto.Location = new System.Drawing.Point(570, 203);
            this.btnPhoto.Name = "btnPhoto";
            this.btnPhoto.Size = new System.Drawing.Size(130, 44);
            this.btnPhoto.TabIndex = 24;
            this.btnPhoto.Text = "Επιλογή φωτογραφίας";
            this.btnPhoto.UseVisualStyleBackColor = true;
            this.btnPhoto.Click += new System.EventHandler(this.btnPhoto_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(350, 270);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(170, 44);
            this.btnExit.TabIndex = 25;
            this.btnExit.Text = "Επιστροφή στο μενού διαχείρισης υπαλλήλων";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(530, 270);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(170, 44);
            this.btnSave.TabIndex = 26;
            this.btnSave.Text = "Καταχώρηση υπαλλήλου";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 326);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPhoto);
            this.Controls.Add(this.pbPhoto);
            this.Controls.Add(this.lblPhoto);
            this.Controls.Add(this.cbContract);
            this.Controls.Add(this.lblContract);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.txtMobile);
            this.Controls.Add(this.lblMobile);
            this.Controls.Add(this.txtTk);
            this.Controls.Add(this.lblTk);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAfm);
            this.Controls.Add(this.lblAfm);
            this.Controls.Add(this.txtAmka);
            this.Controls.Add(this.lblAmka);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmEmployee";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Νέος υπάλληλος";
            this.Load += new System.EventHandler(this.frmEmployee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblAmka;
        private System.Windows.Forms.TextBox txtAmka;
        private System.Windows.Forms.Label lblAfm;
        private System.Windows.Forms.TextBox txtAfm;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.Label lblTk;
        private System.Windows.Forms.TextBox txtTk;
        private System.Windows.Forms.Label lblMobile;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblContract;
        private System.Windows.Forms.ComboBox cbContract;
        private System.Windows.Forms.Label lblPhoto;
        private System.Windows.Forms.PictureBox pbPhoto;
        private System.Windows.Forms.Button btnPhoto;
        public System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSave;
    }
}
