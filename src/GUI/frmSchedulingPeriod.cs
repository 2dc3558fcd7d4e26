using System;
using System.Windows.Forms;

namespace NurseRostering.GUI
{
    public partial class frmSchedulingPeriod : Form
    {
        public frmSchedulingPeriod()
        {
            InitializeComponent();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
