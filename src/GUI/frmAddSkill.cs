using System;
using System.Windows.Forms;

namespace NurseRostering.GUI
{
    public partial class frmAddSkill : Form
    {
        public frmAddSkill()
        {
            InitializeComponent();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
