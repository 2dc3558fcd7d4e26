using System;
using System.Windows.Forms;

namespace NurseRostering.GUI
{
    public partial class frmUnwantedPatterns : Form
    {
        public frmUnwantedPatterns()
        {
            InitializeComponent();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
