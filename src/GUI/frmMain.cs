/*
 * The main form is a menu whose four group boxes are stacked at the same spot, and each
 * panel-switching handler hides the current box and shows the next. The other buttons open a
 * separate form modelessly and hide this one. They then hook KleisimoFormas to that form's
 * FormClosing so the menu reappears when the form closes. frmEdit serves four buttons, told apart
 * by the choiceDataTable value set before Show. btnExit_Click handles both the exit button and
 * this form's own FormClosing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security;

namespace NurseRostering.GUI
{
    /// <summary>
    /// The main form of the program
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Initializes the main window
        /// </summary>
        public frmMain()
        {
            // InitializeComponent must run first because it creates the group boxes that the next
            // lines move.
            InitializeComponent();
            //Default position for all panels
            gbEmpMenu.Location = new Point(12, 12);
            // The designer places the boxes in a 2x2 grid, but ClientSize is 265x342, so only a
            // box at 12,12 fits; stacking them all there lets Visible alone decide which menu
            // shows.
            gbShiftMenu.Location = new Point(12, 12);
            gbManageRoster.Location = new Point(12, 12);
            gbMainMenu.Location = new Point(12, 12);
        }

        /// <summary>
        /// Switches from the main panel to the employee panel; the employee panel's return button
        /// reverses it.
        /// </summary>
        private void btnEmp_Click(object sender, EventArgs e)
        {
            gbMainMenu.Visible = false;
            gbEmpMenu.Visible = true;
        }

        private void btnShift_Click(object sender, EventArgs e)
        {
            gbMainMenu.Visible = false;
            gbShiftMenu.Visible = true;
        }

        /// <summary>
        /// This handler is also wired to this form's FormClosing event, so closing the main window
        /// ends the application the same way this button does. Mono's Application.Exit raises
        /// FormClosing again while it closes the forms, so the handler unhooks itself first.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            FormClosing -= btnExit_Click;
            //Garbage collecting
            GC.Collect();
            Application.Exit();
        }

        private void btnReturnEmp_Click(object sender, EventArgs e)
        {
            gbEmpMenu.Visible = false;
            gbMainMenu.Visible = true;
        }

        private void btnNewEmp_Click(object sender, EventArgs e)
        {
            var form = new frmEmployee();
            form.Show();
            // The menu is hidden rather than closed, because closing it would fire btnExit_Click
            // through FormClosing and end the application.
            Hide();
            //Select the method that runs when the opened form closes.
            form.FormClosing += KleisimoFormas;
        }

        private void btnDesiresEmp_Click(object sender, EventArgs e)
        {
            var form = new frmEmpWork();
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        private void btnSkills_Click(object sender, EventArgs e)
        {
            var form = new frmAddSkill();
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        private void btnReturnShift_Click(object sender, EventArgs e)
        {
            gbShiftMenu.Visible = false;
            gbMainMenu.Visible = true;
        }

        private void btnUnwantedPatterns_Click(object sender, EventArgs e)
        {
            var form = new frmUnwantedPatterns();
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        private void btnAddShift_Click(object sender, EventArgs e)
        {
            var form = new frmNewShift();
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        private void btnGroupUnwanted_Click(object sender, EventArgs e)
        {
            var form = new frmNewPattern();
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        private void btnReqRoster_Click(object sender, EventArgs e)
        {
            var form = new frmContracts();
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        private void btnCreateRoster_Click(object sender, EventArgs e)
        {
            var form = new frmSchedulingPeriod();
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        private void btnManageRoster_Click(object sender, EventArgs e)
        {
            var form = new frmChoice();
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        /// <summary>
        /// Shared by every child form opened here; it ignores sender, so any child closing brings
        /// the hidden menu back.
        /// </summary>
        private void KleisimoFormas(object sender, FormClosingEventArgs e)
        {
            Show();
        }

        /// <summary>
        /// Goes back to the employee panel rather than the main one, because btnEditDelete on that
        /// panel is the way into the records panel.
        /// </summary>
        private void btnReturnRecords_Click(object sender, EventArgs e)
        {
            gbManageRoster.Visible = false;
            gbEmpMenu.Visible = true;
        }

        private void btnEditShift_Click(object sender, EventArgs e)
        {
            var form = new frmEdit();
            // frmEdit receives 1 from the shift-edit button, 2 from the contract button, 3 from
            // the employee button and 4 from the employee-skills button, so this value tells it
            // which case it serves.
            form.choiceDataTable = 1;
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        private void btnEditDelete_Click(object sender, EventArgs e)
        {
            gbEmpMenu.Visible = false;
            gbManageRoster.Visible = true;
        }

        private void btnEditContract_Click(object sender, EventArgs e)
        {
            // Same flow as btnEditShift_Click, except that choiceDataTable is 2.
            var form = new frmEdit();
            form.choiceDataTable = 2;
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        private void btnEditEmp_Click(object sender, EventArgs e)
        {
            var form = new frmEdit();
            form.choiceDataTable = 3;
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }

        /// <summary>
        /// Opened from the records panel; like the other frmEdit buttons it returns here through
        /// KleisimoFormas.
        /// </summary>
        private void btnEditEmpSkills_Click(object sender, EventArgs e)
        {
            var form = new frmEdit();
            form.choiceDataTable = 4;
            form.Show();
            Hide();
            form.FormClosing += KleisimoFormas;
        }
    }

}
