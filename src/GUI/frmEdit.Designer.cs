namespace NurseRostering.GUI
{
    partial class frmEdit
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgEdit = new System.Windows.Forms.DataGridView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.αποθήκευσηΑλλαγώνToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.διαγραφήΕγγραφήςToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.κλείσιμοΠροβολήςToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEdit)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgEdit);
            this.groupBox1.Location = new System.Drawing.Point(12, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1093, 833);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // dgEdit
            // 
            this.dgEdit.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgEdit.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgEdit.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgEdit.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgEdit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgEdit.Location = new System.Drawing.Point(3, 16);
            this.dgEdit.Name = "dgEdit";
            this.dgEdit.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Silver;
            this.dgEdit.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgEdit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgEdit.Size = new System.Drawing.Size(1087, 814);
            this.dgEdit.TabIndex = 0;
            this.dgEdit.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgEdit_CellClick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.αποθήκευσηΑλλαγώνToolStripMenuItem,
            this.διαγραφήΕγγραφήςToolStripMenuItem,
            this.κλείσιμοΠροβολήςToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1117, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // αποθήκευσηΑλλαγώνToolStripMenuItem
            // 
            this.αποθήκευσηΑλλαγώνToolStripMenuItem.Name = "αποθήκευσηΑλλαγώνToolStripMenuItem";
            this.αποθήκευσηΑλλαγώνToolStripMenuItem.Size = new System.Drawing.Size(140, 20);
            this.αποθήκευσηΑλλαγώνToolStripMenuItem.Text = "Αποθήκευση αλλαγών";
            this.αποθήκευσηΑλλαγώνToolStripMenuItem.Click += new System.EventHandler(this.αποθήκευσηΑλλαγώνToolStripMenuItem_Click);
            // 
            // διαγραφήΕγγραφήςToolStripMenuItem
            // 
            this.διαγραφήΕγγραφήςToolStripMenuItem.Name = "διαγραφήΕγγραφήςToolStripMenuItem";
            this.διαγραφήΕγγραφήςToolStripMenuItem.Size = new System.Drawing.Size(196, 20);
            this.διαγραφήΕγγραφήςToolStripMenuItem.Text = "Διαγραφή επιλεγμένης εγγραφής";
            this.διαγραφήΕγγραφήςToolStripMenuItem.Click += new System.EventHandler(this.διαγραφήΕγγραφήςToolStripMenuItem_Click);
            // 
            // κλείσιμοΠροβολήςToolStripMenuItem
            // 
            this.κλείσιμοΠροβολήςToolStripMenuItem.Name = "κλείσιμοΠροβολήςToolStripMenuItem";
            this.κλείσιμοΠροβολήςToolStripMenuItem.Size = new System.Drawing.Size(122, 20);
            this.κλείσιμοΠροβολήςToolStripMenuItem.Text = "Κλείσιμο προβολής";
            this.κλείσιμοΠροβολήςToolStripMenuItem.Click += new System.EventHandler(this.κλείσιμοΠροβολήςToolStripMenuItem_Click);
            // 
            // frmEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 872);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Διόρθωση ή διαγραφή κάποιας εγγραφής";
            this.Load += new System.EventHandler(this.frmEdit_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgEdit)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgEdit;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem αποθήκευσηΑλλαγώνToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem διαγραφήΕγγραφήςToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem κλείσιμοΠροβολήςToolStripMenuItem;
    }
}
