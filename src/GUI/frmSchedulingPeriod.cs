/*
 * Collects a scheduling period (name, start and end date) and two kinds of staff cover, per
 * weekday and per calendar date, and stores them together. Covers added with the two Add buttons
 * live only in the in-memory lists and list boxes until Save. Save adds the period and every
 * pending cover to the nrdb context and commits them in one SaveChanges call. Each Add refuses a
 * day or date and shift pair that is already pending or stored. Preview hides this form while the
 * preview form is open.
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
    /// Sxediash programmatos ergasias: h periodos kai oi kalypseis proswpikou
    /// </summary>
    public partial class frmSchedulingPeriod : Form
    {
        /// <summary>
        /// One context per form instance: the duplicate checks read through it and Save writes
        /// through it.
        /// </summary>
        Modules module = new Modules();
        NurseRosteringDB nrdb = new NurseRosteringDB();
        /// <summary>
        /// Covers added on the screen; they reach the database with the period.
        /// </summary>
        List<Day_Of_Week_Cover> DayOfWeekCovers = new List<Day_Of_Week_Cover>();
        /// <summary>
        /// Pending date covers, kept apart from stored rows until Save, in the same way as
        /// DayOfWeekCovers.
        /// </summary>
        List<Date_Specific_Cover> DateSpecificCovers = new List<Date_Specific_Cover>();

        public frmSchedulingPeriod()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both shift combo boxes are filled when the form loads, so the Add handlers can read
        /// their SelectedItem.
        /// </summary>
        private void frmSchedulingPeriod_Load(object sender, EventArgs e)
        {
            module.EmfanisiVardiwn(cbShiftDow);
            module.EmfanisiVardiwn(cbShiftDate);
        }

        private void btnAddDow_Click(object sender, EventArgs e)
        {
            if (!module.CheckIfAChoiceMade(cbDay) || !module.CheckIfAChoiceMade(cbShiftDow))
            {
                MessageBox.Show("Δεν έχει επιλεγεί ημέρα και βάρδια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string day = cbDay.SelectedItem.ToString();
            string shift = cbShiftDow.SelectedItem.ToString();
            // A pair counts as taken if it is pending in DayOfWeekCovers or already a stored row.
            // Both checks are needed because pending covers are not in the database until Save.
            if (DayOfWeekCovers.Any(x => x.weekDay == day && x.ShiftTypeID == shift) ||
                nrdb.Day_Of_Week_Covers.Count(x => x.weekDay == day && x.ShiftTypeID == shift) > 0)
            {
                MessageBox.Show("Υπάρχει ήδη κάλυψη για αυτή την ημέρα και βάρδια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The numeric box value is cast to int to give the head count.
            Day_Of_Week_Cover cover = new Day_Of_Week_Cover { weekDay = day, ShiftTypeID = shift, numberOfEmployees = (int)nudDow.Value };
            DayOfWeekCovers.Add(cover);
            // ToString ends with ';', which is trimmed for display: weekDay Monday, shift X and 3
            // employees show as "Monday, X, 3".
            lstDow.Items.Add(cover.ToString().TrimEnd(';'));
        }

        private void btnAddDate_Click(object sender, EventArgs e)
        {
            if (!module.CheckIfAChoiceMade(cbShiftDate))
            {
                MessageBox.Show("Δεν έχει επιλεγεί βάρδια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only the date part is kept, so the time of day held by the picker cannot make two
            // covers for the same day look different.
            DateTime date = dtpDate.Value.Date;
            string shift = cbShiftDate.SelectedItem.ToString();
            if (DateSpecificCovers.Any(x => x.weekDay == date && x.ShiftTypeID == shift) ||
                nrdb.Date_Specific_Covers.Count(x => x.weekDay == date && x.ShiftTypeID == shift) > 0)
            {
                MessageBox.Show("Υπάρχει ήδη κάλυψη για αυτή την ημερομηνία και βάρδια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Date_Specific_Cover cover = new Date_Specific_Cover { weekDay = date, ShiftTypeID = shift, numberOfEmployees = (int)nudDate.Value };
            DateSpecificCovers.Add(cover);
            lstDate.Items.Add(cover.ToString().TrimEnd(';'));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both checks run before anything is added to the context, so an invalid form writes
            // nothing.
            if (txtKind.Text.Trim() == "")
            {
                MessageBox.Show("Δεν έχει συμπληρωθεί το όνομα του προγράμματος.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtKind.Focus();
                return;
            }
            if (dtpEnd.Value.Date < dtpStart.Value.Date)
            {
                MessageBox.Show("Η λήξη του προγράμματος δεν επιτρέπεται να είναι πριν από την έναρξη.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpEnd.Focus();
                return;
            }
            try
            {
                nrdb.Scheduling_Periods.Add(new Scheduling_Period { kindOfProgram = txtKind.Text.Trim(), startDate = dtpStart.Value.Date, endDate = dtpEnd.Value.Date });
                nrdb.Day_Of_Week_Covers.AddRange(DayOfWeekCovers);
                nrdb.Date_Specific_Covers.AddRange(DateSpecificCovers);
                nrdb.SaveChanges();
                // The pending lists and list boxes are cleared only after SaveChanges returns. A
                // failed save keeps them for another try, and a successful one does not add the
                // same covers a second time.
                DayOfWeekCovers.Clear();
                DateSpecificCovers.Clear();
                lstDow.Items.Clear();
                lstDate.Items.Clear();
                MessageBox.Show("Το πρόγραμμα καταχωρήθηκε επιτυχώς.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Προέκυψε κάποιο απροσδόκητο σφάλμα. Η εγγραφή δεν πραγματοποιήθηκε. Σφάλμα: " + ex.ToString(), "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            // The handler is attached after Show. KleisimoFormas brings this hidden form back when
            // the preview closes.
            frmPreview preview = new frmPreview();
            preview.Show();
            this.Hide();
            preview.FormClosing += new FormClosingEventHandler(KleisimoFormas);
        }

        private void KleisimoFormas(object sender, FormClosingEventArgs e)
        {
            this.Show();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }
    }
}
