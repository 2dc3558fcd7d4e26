namespace NurseRostering.GUI
{
    partial class frmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.gbMainMenu = new System.Windows.Forms.GroupBox();
            this.btnManageRoster = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnCreateRoster = new System.Windows.Forms.Button();
            this.btnReqRoster = new System.Windows.Forms.Button();
            this.btnShift = new System.Windows.Forms.Button();
            this.btnEmp = new System.Windows.Forms.Button();
            this.gbEmpMenu = new System.Windows.Forms.GroupBox();
            this.btnEditDelete = new System.Windows.Forms.Button();
            this.btnSkills = new System.Windows.Forms.Button();
            this.btnReturnEmp = new System.Windows.Forms.Button();
            this.btnDesiresEmp = new System.Windows.Forms.Button();
            this.btnNewEmp = new System.Windows.Forms.Button();
            this.btnEditEmp = new System.Windows.Forms.Button();
            this.gbShiftMenu = new System.Windows.Forms.GroupBox();
            this.btnGroupUnwanted = new System.Windows.Forms.Button();
            this.btnUnwantedPatterns = new System.Windows.Forms.Button();
            this.btnReturnShift = new System.Windows.Forms.Button();
            this.btnEditShift = new System.Windows.Forms.Button();
            this.btnAddShift = new System.Windows.Forms.Button();
            this.gbManageRoster = new System.Windows.Forms.GroupBox();
            this.btnEditEmpSkills = new System.Windows.Forms.Button();
            this.btnEditContract = new System.Windows.Forms.Button();
            this.btnReturnRecords = new System.Windows.Forms.Button();
            this.gbMainMenu.SuspendLayout();
            this.gbEmpMenu.SuspendLayout();
            this.gbShiftMenu.SuspendLayout();
            this.gbManageRoster.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbMainMenu
            // 
            this.gbMainMenu.Controls.Add(this.btnManageRoster);
            this.gbMainMenu.Controls.Add(this.btnExit);
            this.gbMainMenu.Controls.Add(this.btnCreateRoster);
            this.gbMainMenu.Controls.Add(this.btnReqRoster);
            this.gbMainMenu.Controls.Add(this.btnShift);
            this.gbMainMenu.Controls.Add(this.btnEmp);
            this.gbMainMenu.Location = new System.Drawing.Point(12, 12);
            this.gbMainMenu.Name = "gbMainMenu";
            this.gbMainMenu.Size = new System.Drawing.Size(242, 317);
            this.gbMainMenu.TabIndex = 0;
            this.gbMainMenu.TabStop = false;
            // 
            // btnManageRoster
            // 
            this.btnManageRoster.Location = new System.Drawing.Point(6, 175);
            this.btnManageRoster.Name = "btnManageRoster";
            this.btnManageRoster.Size = new System.Drawing.Size(230, 33);
            this.btnManageRoster.TabIndex = 5;
            this.btnManageRoster.Text = "Διαχείριση προγράμματος εργασίας";
            this.btnManageRoster.UseVisualStyleBackColor = true;
            this.btnManageRoster.Click += new System.EventHandler(this.btnManageRoster_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(6, 278);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(230, 33);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Έξοδος από το πρόγραμμα";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnCreateRoster
            // 
            this.btnCreateRoster.Location = new System.Drawing.Point(6, 136);
            this.btnCreateRoster.Name = "btnCreateRoster";
            this.btnCreateRoster.Size = new System.Drawing.Size(230, 33);
            this.btnCreateRoster.TabIndex = 3;
            this.btnCreateRoster.Text = "Σχεδίαση προγράμματος εργασίας";
            this.btnCreateRoster.UseVisualStyleBackColor = true;
            this.btnCreateRoster.Click += new System.EventHandler(this.btnCreateRoster_Click);
            // 
            // btnReqRoster
            // 
            this.btnReqRoster.Location = new System.Drawing.Point(6, 97);
            this.btnReqRoster.Name = "btnReqRoster";
            this.btnReqRoster.Size = new System.Drawing.Size(230, 33);
            this.btnReqRoster.TabIndex = 2;
            this.btnReqRoster.Text = "Συμβόλαια προγράμματος εργασίας";
            this.btnReqRoster.UseVisualStyleBackColor = true;
            this.btnReqRoster.Click += new System.EventHandler(this.btnReqRoster_Click);
            // 
            // btnShift
            // 
            this.btnShift.Location = new System.Drawing.Point(6, 58);
            this.btnShift.Name = "btnShift";
            this.btnShift.Size = new System.Drawing.Size(230, 33);
            this.btnShift.TabIndex = 1;
            this.btnShift.Text = "Διαχείριση βαρδιών";
            this.btnShift.UseVisualStyleBackColor = true;
            this.btnShift.Click += new System.EventHandler(this.btnShift_Click);
            // 
            // btnEmp
            // 
            this.btnEmp.Location = new System.Drawing.Point(6, 19);
            this.btnEmp.Name = "btnEmp";
            this.btnEmp.Size = new System.Drawing.Size(230, 33);
            this.btnEmp.TabIndex = 0;
            this.btnEmp.Text = "Διαχείριση προσωπικού";
            this.btnEmp.UseVisualStyleBackColor = true;
            this.btnEmp.Click += new System.EventHandler(this.btnEmp_Click);
            // 
            // gbEmpMenu
            // 
            this.gbEmpMenu.Controls.Add(this.btnEditDelete);
            this.gbEmpMenu.Controls.Add(this.btnSkills);
            this.gbEmpMenu.Controls.Add(this.btnReturnEmp);
            this.gbEmpMenu.Controls.Add(this.btnDesiresEmp);
            this.gbEmpMenu.Controls.Add(this.btnNewEmp);
            this.gbEmpMenu.Location = new System.Drawing.Point(260, 12);
            this.gbEmpMenu.Name = "gbEmpMenu";
            this.gbEmpMenu.Size = new System.Drawing.Size(242, 317);
            this.gbEmpMenu.TabIndex = 1;
            this.gbEmpMenu.TabStop = false;
            this.gbEmpMenu.Visible = false;
            // 
            // btnEditDelete
            // 
            this.btnEditDelete.Location = new System.Drawing.Point(6, 136);
            this.btnEditDelete.Name = "btnEditDelete";
            this.btnEditDelete.Size = new System.Drawing.Size(230, 33);
            this.btnEditDelete.TabIndex = 6;
            this.btnEditDelete.Text = "Διαχείριση δεδομένων υπαλλήλων";
            this.btnEditDelete.UseVisualStyleBackColor = true;
            this.btnEditDelete.Click += new System.EventHandler(this.btnEditDelete_Click);
            // 
            // btnSkills
            // 
            this.btnSkills.Location = new System.Drawing.Point(6, 58);
            this.btnSkills.Name = "btnSkills";
            this.btnSkills.Size = new System.Drawing.Size(230, 33);
            this.btnSkills.TabIndex = 6;
            this.btnSkills.Text = "Διαχείριση ειδικοτήτων";
            this.btnSkills.UseVisualStyleBackColor = true;
            this.btnSkills.Click += new System.EventHandler(this.btnSkills_Click);
            // 
            // btnReturnEmp
            // 
            this.btnReturnEmp.Location = new System.Drawing.Point(6, 278);
            this.btnReturnEmp.Name = "btnReturnEmp";
            this.btnReturnEmp.Size = new System.Drawing.Size(230, 33);
            this.btnReturnEmp.TabIndex = 5;
            this.btnReturnEmp.Text = "Επιστροφή στο κεντρικό μενού";
            this.btnReturnEmp.UseVisualStyleBackColor = true;
            this.btnReturnEmp.Click += new System.EventHandler(this.btnReturnEmp_Click);
            // 
            // btnDesiresEmp
            // 
            this.btnDesiresEmp.Location = new System.Drawing.Point(6, 97);
            this.btnDesiresEmp.Name = "btnDesiresEmp";
            this.btnDesiresEmp.Size = new System.Drawing.Size(230, 33);
            this.btnDesiresEmp.TabIndex = 2;
            this.btnDesiresEmp.Text = "Επιθυμητή εργασία υπαλλήλου";
            this.btnDesiresEmp.UseVisualStyleBackColor = true;
            this.btnDesiresEmp.Click += new System.EventHandler(this.btnDesiresEmp_Click);
            // 
            // btnNewEmp
            // 
            this.btnNewEmp.Location = new System.Drawing.Point(6, 19);
            this.btnNewEmp.Name = "btnNewEmp";
            this.btnNewEmp.Size = new System.Drawing.Size(230, 33);
            this.btnNewEmp.TabIndex = 0;
            this.btnNewEmp.Text = "Νέος υπάλληλος";
            this.btnNewEmp.UseVisualStyleBackColor = true;
            this.btnNewEmp.Click += new System.EventHandler(this.btnNewEmp_Click);
            // 
            // btnEditEmp
            // 
            this.btnEditEmp.Location = new System.Drawing.Point(6, 19);
            this.btnEditEmp.Name = "btnEditEmp";
            this.btnEditEmp.Size = new System.Drawing.Size(230, 33);
            this.btnEditEmp.TabIndex = 1;
            this.btnEditEmp.Text = "Αλλαγή στοιχείων ή διαγραφή υπαλλήλου";
            this.btnEditEmp.UseVisualStyleBackColor = true;
            this.btnEditEmp.Click += new System.EventHandler(this.btnEditEmp_Click);
            // 
            // gbShiftMenu
            // 
            this.gbShiftMenu.Controls.Add(this.btnGroupUnwanted);
            this.gbShiftMenu.Controls.Add(this.btnUnwantedPatterns);
            this.gbShiftMenu.Controls.Add(this.btnReturnShift);
            this.gbShiftMenu.Controls.Add(this.btnEditShift);
            this.gbShiftMenu.Controls.Add(this.btnAddShift);
            this.gbShiftMenu.Location = new System.Drawing.Point(12, 335);
            this.gbShiftMenu.Name = "gbShiftMenu";
            this.gbShiftMenu.Size = new System.Drawing.Size(242, 317);
            this.gbShiftMenu.TabIndex = 2;
            this.gbShiftMenu.TabStop = false;
            this.gbShiftMenu.Visible = false;
            // 
            // btnGroupUnwanted
            // 
            this.btnGroupUnwanted.Location = new System.Drawing.Point(6, 136);
            this.btnGroupUnwanted.Name = "btnGroupUnwanted";
            this.btnGroupUnwanted.Size = new System.Drawing.Size(230, 33);
            this.btnGroupUnwanted.TabIndex = 7;
            this.btnGroupUnwanted.Text = "Γκρουπ ανεπιθύμητων προτύπων εργασίας";
            this.btnGroupUnwanted.UseVisualStyleBackColor = true;
            this.btnGroupUnwanted.Click += new System.EventHandler(this.btnGroupUnwanted_Click);
            // 
            // btnUnwantedPatterns
            // 
            this.btnUnwantedPatterns.Location = new System.Drawing.Point(6, 97);
            this.btnUnwantedPatterns.Name = "btnUnwantedPatterns";
            this.btnUnwantedPatterns.Size = new System.Drawing.Size(230, 33);
            this.btnUnwantedPatterns.TabIndex = 6;
            this.btnUnwantedPatterns.Text = "Ανεπιθύμητα πρότυπα εργασίας";
            this.btnUnwantedPatterns.UseVisualStyleBackColor = true;
            this.btnUnwantedPatterns.Click += new System.EventHandler(this.btnUnwantedPatterns_Click);
            // 
            // btnReturnShift
            // 
            this.btnReturnShift.Location = new System.Drawing.Point(6, 278);
            this.btnReturnShift.Name = "btnReturnShift";
            this.btnReturnShift.Size = new System.Drawing.Size(230, 33);
            this.btnReturnShift.TabIndex = 5;
            this.btnReturnShift.Text = "Επιστροφή στο κεντρικό μενού";
            this.btnReturnShift.UseVisualStyleBackColor = true;
            this.btnReturnShift.Click += new System.EventHandler(this.btnReturnShift_Click);
            // 
            // btnEditShift
            // 
            this.btnEditShift.Location = new System.Drawing.Point(6, 58);
            this.btnEditShift.Name = "btnEditShift";
            this.btnEditShift.Size = new System.Drawing.Size(230, 33);
            this.btnEditShift.TabIndex = 1;
            this.btnEditShift.Text = "Τροποποίηση ή κατάργηση βάρδιας";
            this.btnEditShift.UseVisualStyleBackColor = true;
            this.btnEditShift.Click += new System.EventHandler(this.btnEditShift_Click);
            // 
            // btnAddShift
            // 
            this.btnAddShift.Location = new System.Drawing.Point(6, 19);
            this.btnAddShift.Name = "btnAddShift";
            this.btnAddShift.Size = new System.Drawing.Size(230, 33);
            this.btnAddShift.TabIndex = 0;
            this.btnAddShift.Text = "Προσθήκη βάρδιας";
            this.btnAddShift.UseVisualStyleBackColor = true;
            this.btnAddShift.Click += new System.EventHandler(this.btnAddShift_Click);
            // 
            // gbManageRoster
            // 
            this.gbManageRoster.Controls.Add(this.btnEditEmpSkills);
            this.gbManageRoster.Controls.Add(this.btnEditContract);
            this.gbManageRoster.Controls.Add(this.btnReturnRecords);
            this.gbManageRoster.Controls.Add(this.btnEditEmp);
            this.gbManageRoster.Location = new System.Drawing.Point(260, 335);
            this.gbManageRoster.Name = "gbManageRoster";
            this.gbManageRoster.Size = new System.Drawing.Size(242, 317);
            this.gbManageRoster.TabIndex = 3;
            this.gbManageRoster.TabStop = false;
            this.gbManageRoster.Visible = false;
            // 
            // btnEditEmpSkills
            // 
            this.btnEditEmpSkills.Location = new System.Drawing.Point(6, 97);
            this.btnEditEmpSkills.Name = "btnEditEmpSkills";
            this.btnEditEmpSkills.Size = new System.Drawing.Size(230, 72);
            this.btnEditEmpSkills.TabIndex = 10;
            this.btnEditEmpSkills.Text = "Διαγραφή ειδικοτήτων που έχουν απονεμηθεί σε υπάλληλο";
            this.btnEditEmpSkills.UseVisualStyleBackColor = true;
            this.btnEditEmpSkills.Click += new System.EventHandler(this.btnEditEmpSkills_Click);
            // 
            // btnEditContract
            // 
            this.btnEditContract.Location = new System.Drawing.Point(6, 58);
            this.btnEditContract.Name = "btnEditContract";
            this.btnEditContract.Size = new System.Drawing.Size(230, 33);
            this.btnEditContract.TabIndex = 9;
            this.btnEditContract.Text = "Αλλαγή στοιχείων ή διαγραφή συμβολαίου";
            this.btnEditContract.UseVisualStyleBackColor = true;
            this.btnEditContract.Click += new System.EventHandler(this.btnEditContract_Click);
            // 
            // btnReturnRecords
            // 
            this.btnReturnRecords.Location = new System.Drawing.Point(6, 239);
            this.btnReturnRecords.Name = "btnReturnRecords";
            this.btnReturnRecords.Size = new System.Drawing.Size(230, 72);
            this.btnReturnRecords.TabIndex = 8;
            this.btnReturnRecords.Text = "Επιστροφή στο μενού διαχείρισης υπαλλήλων";
            this.btnReturnRecords.UseVisualStyleBackColor = true;
            this.btnReturnRecords.Click += new System.EventHandler(this.btnReturnRecords_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(265, 342);
            this.Controls.Add(this.gbManageRoster);
            this.Controls.Add(this.gbShiftMenu);
            this.Controls.Add(this.gbMainMenu);
            this.Controls.Add(this.gbEmpMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nurse Rostering";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.btnExit_Click);
            this.gbMainMenu.ResumeLayout(false);
            this.gbEmpMenu.ResumeLayout(false);
            this.gbShiftMenu.ResumeLayout(false);
            this.gbManageRoster.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The main menu panel.
        /// </summary>
        private System.Windows.Forms.GroupBox gbMainMenu;
        
        /// <summary>
        /// The exit button.
        /// </summary>
        private System.Windows.Forms.Button btnExit;
        
        /// <summary>
        /// Button that opens the scheduling period form.
        /// </summary>
        private System.Windows.Forms.Button btnCreateRoster;
        
        /// <summary>
        /// Button that opens menu to create a Contract.
        /// </summary>
        private System.Windows.Forms.Button btnReqRoster;
        
        /// <summary>
        /// Button that opens shift handling menu.
        /// </summary>
        private System.Windows.Forms.Button btnShift;
        
        /// <summary>
        /// Button that opens employee handling menu.
        /// </summary>
        private System.Windows.Forms.Button btnEmp;
        
        /// <summary>
        /// Button that opens the roster management form.
        /// </summary>
        private System.Windows.Forms.Button btnManageRoster;
        
        /// <summary>
        /// The employee handling panel.
        /// </summary>
        private System.Windows.Forms.GroupBox gbEmpMenu;
        
        /// <summary>
        /// Button that returns to main menu.
        /// </summary>
        private System.Windows.Forms.Button btnReturnEmp;
        
        /// <summary>
        /// Button that opens form that handles preference editing.
        /// </summary>
        private System.Windows.Forms.Button btnDesiresEmp;
        
        /// <summary>
        /// Button that opens editing employee menu.
        /// </summary>
        private System.Windows.Forms.Button btnEditEmp;
        
        /// <summary>
        /// Button that opens the employee creation form.
        /// </summary>
        private System.Windows.Forms.Button btnNewEmp;
        
        /// <summary>
        /// The shift handling panel.
        /// </summary>
        private System.Windows.Forms.GroupBox gbShiftMenu;
        
        /// <summary>
        /// Button that returns to main menu.
        /// </summary>
        private System.Windows.Forms.Button btnReturnShift;
        
        /// <summary>
        /// Button that opens menu to edit shifts.
        /// </summary>
        private System.Windows.Forms.Button btnEditShift;
        
        /// <summary>
        /// Button that opens menu to create shift.
        /// </summary>
        private System.Windows.Forms.Button btnAddShift;
        
        /// <summary>
        /// Button that opens menu to create unwanted patterns.
        /// </summary>
        private System.Windows.Forms.Button btnUnwantedPatterns;
        
        /// <summary>
        /// Button that opens menu to create skills.
        /// </summary>
        private System.Windows.Forms.Button btnSkills;
        
        /// <summary>
        /// Button that opens menu to create group of unwanted patterns.
        /// </summary>
        private System.Windows.Forms.Button btnGroupUnwanted;
        
        /// <summary>
        /// The records handling panel.
        /// </summary>
        private System.Windows.Forms.GroupBox gbManageRoster;
        
        /// <summary>
        /// Button that returns to employee handling menu.
        /// </summary>
        private System.Windows.Forms.Button btnReturnRecords;
        
        /// <summary>
        /// Button that opens menu to edit contract.
        /// </summary>
        private System.Windows.Forms.Button btnEditContract;
        
        /// <summary>
        /// Button that opens menu to edit employee skills.
        /// </summary>
        private System.Windows.Forms.Button btnEditEmpSkills;
        
        /// <summary>
        /// Button that opens the records handling panel.
        /// </summary>
        private System.Windows.Forms.Button btnEditDelete;
    }
}
