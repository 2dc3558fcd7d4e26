using System;
using System.Windows.Forms;

namespace NurseRostering.GUI
{
    public partial class frmNewShift : Form
    {
        public frmNewShift()
        {
            InitializeComponent();
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
