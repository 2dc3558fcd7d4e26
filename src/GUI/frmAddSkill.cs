/*
 * Keeps the catalogue of skills and awards them to nurses, using one database context for the life
 * of the form. Load fills the skill list and the nurse combo, and the two click handlers read
 * those controls back, so Load must run before either. Adding a skill writes a row, then shows it
 * in the list. Awarding writes a skill row keyed by the nurse's AFM and raises her skill count in
 * the same save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.InputData;

namespace NurseRostering.GUI
{
    /// <summary>
    /// O katalogos twn eidikothtwn kai h aponomh tous stous nosokomous
    /// </summary>
    public partial class frmAddSkill : Form
    {
        Modules module = new Modules();
        /// <summary>
        /// One context serves every handler, so the employees loaded through it stay tracked and
        /// later edits to them are written by SaveChanges.
        /// </summary>
        NurseRosteringDB nrdb = new NurseRosteringDB();
        List<Employee> EmployeeList = new List<Employee>();

        public frmAddSkill()
        {
            InitializeComponent();
        }

        private void frmAddSkill_Load(object sender, EventArgs e)
        {
            // The list box is sorted, so its order differs from the table's, which is why the
            // award handler reads the skill by SelectedItem and never by index.
            foreach (string s in nrdb.Available_Skills.Select(x => x.skill).ToList())
                lstSkills.Items.Add(s);
            // The combo shows the nurses in the order of this list, so its index finds the nurse.
            EmployeeList = nrdb.Employees.OrderBy(x => x.ID).ToList();
            foreach (Employee empl in EmployeeList)
                cbEmployees.Items.Add(empl.ID + " " + empl.name);
        }

        private void btnAddSkill_Click(object sender, EventArgs e)
        {
            string skill = txtSkill.Text.Trim();
            if (skill == "")
            {
                MessageBox.Show("Δεν έχει συμπληρωθεί το όνομα της ειδικότητας.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtSkill.Focus();
                return;
            }
            // The check uses the trimmed name, so a name that differs only by surrounding spaces
            // counts as a duplicate.
            if (nrdb.Available_Skills.Count(x => x.skill == skill) > 0)
            {
                MessageBox.Show("Η ειδικότητα υπάρχει ήδη στον κατάλογο.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtSkill.Focus();
                return;
            }
            nrdb.Available_Skills.Add(new Available_Skill { skill = skill });
            // The list is updated only after the save returns, so a save that throws adds no entry
            // to the list.
            nrdb.SaveChanges();
            lstSkills.Items.Add(skill);
            txtSkill.Clear();
        }

        /// <summary>
        /// A nurse's skills are kept by her AFM, which Employee.DataForInputFile and frmPreview read.
        /// </summary>
        private void btnAward_Click(object sender, EventArgs e)
        {
            if (lstSkills.SelectedIndex < 0 || !module.CheckIfAChoiceMade(cbEmployees))
            {
                MessageBox.Show("Δεν έχει επιλεγεί ειδικότητα από τον κατάλογο και νοσοκόμος.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Employee empl = EmployeeList[cbEmployees.SelectedIndex];
            // afm must hold a whole number within int range, or int.Parse throws before anything
            // is written.
            int afm = int.Parse(empl.afm);
            string skill = lstSkills.SelectedItem.ToString();
            if (nrdb.EmployeeSkills.Count(x => x.employeeID == afm && x.de3iotexnia == skill) > 0)
            {
                MessageBox.Show("Ο νοσοκόμος έχει ήδη αυτή την ειδικότητα.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            nrdb.EmployeeSkills.Add(new Skill { de3iotexnia = skill, employeeID = afm });
            empl.numberOfSkills += 1;
            // One save writes the new skill row and the raised count together.
            nrdb.SaveChanges();
            MessageBox.Show("Η ειδικότητα απονεμήθηκε επιτυχώς.", "NurseRostering",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }
    }
}
