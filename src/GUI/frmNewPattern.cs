/*
 * Lets the user build an ordered list of shift patterns, picked from the database's available
 * patterns, and save it as one Pattern record with a weight. Add, remove and clear only change the
 * chosen list on screen; the database is touched only when the form loads and on submit. Submit
 * joins the chosen entries with spaces and refuses a string already stored. The new-pattern button
 * hides this form while another form is open, then reloads the available list when that form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.InputData;

namespace NurseRostering.GUI
{
    public partial class frmNewPattern : Form
    {
        /// <summary>
        /// One context serves every query and save in this form and is disposed with the form.
        /// </summary>
        private NurseRosteringDB nrdb = new NurseRosteringDB();
        private List<string> ListOfAvPatterns = new List<string>();

        public frmNewPattern()
        {
            InitializeComponent();
        }

        private void btnAdd_Unwanted_Pattern_Click(object sender, EventArgs e)
        {
            if (lstUnwanted_List.SelectedIndex > -1)
            {
                // Nothing stops the same entry being added twice, and entries keep the order they
                // were added, which becomes the order of the saved string.
                lstUnwanted_Patterns.Items.Add(lstUnwanted_List.SelectedItem.ToString());
            }
        }

        private void btnDel_Unwanted_Pattern_Click(object sender, EventArgs e)
        {
            if (lstUnwanted_Patterns.SelectedIndex > -1)
            {
                lstUnwanted_Patterns.Items.RemoveAt(lstUnwanted_Patterns.SelectedIndex);
            }
        }

        private void btnClear_Unwanted_Pattern_Click(object sender, EventArgs e)
        {
            lstUnwanted_Patterns.Items.Clear();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            string types = "";
            // For chosen entries "A", "B", "A" this builds "A B A ", and Trim then gives "A B A".
            foreach (var item in lstUnwanted_Patterns.Items)
            {
                types += item.ToString() + " ";
            }
            if (lstUnwanted_Patterns.Items.Count > 0)
            {
                // The check matches the exact trimmed string, so "A B" and "B A" count as
                // different patterns.
                int existing = nrdb.Patterns.Count(x => x.ShiftType == types.Trim());
                if (existing > 0)
                {
                    MessageBox.Show("Υπάρχει ήδη μια εγγραφή στη βάση δεδομένων με αυτό το πρότυπο.", "NurseRostering",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    return;
                }
                try
                {
                    Pattern pattern = new Pattern();
                    // The count of list entries, duplicates included, so "A B A" stores 3.
                    pattern.NumberOfShiftTypes = lstUnwanted_Patterns.Items.Count;
                    // The control is read-only with a maximum of 20 and no decimal places, so the
                    // weight is a whole number the arrows can reach.
                    pattern.weight = (int)nudWUnWanted.Value;
                    pattern.ShiftType = types.Trim();
                    nrdb.Patterns.Add(pattern);
                    nrdb.SaveChanges();
                    MessageBox.Show("Το πρότυπο ανεπιθύμητης εργασίας καταχωρήθηκε επιτυχώς.", "NurseRostering",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    // The pattern that was not saved leaves the context, so a later submit does
                    // not write it again.
                    foreach (var failed in nrdb.ChangeTracker.Entries().ToList()) failed.State = System.Data.Entity.EntityState.Detached;
                    MessageBox.Show("Προέκυψε κάποιο απροσδόκητο σφάλμα. Η εγγραφή δεν πραγματοποιήθηκε. Σφάλμα: " + ex.ToString(), "NurseRostering",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                }
            }
            else
	        {
                MessageBox.Show("Δεν υπάρχει κάποια εγγραφή προς καταχώρηση.", "NurseRostering",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }

        private void frmNewPattern_Load(object sender, EventArgs e)
        {
            ListOfAvPatterns.Clear();
            lstUnwanted_List.Items.Clear();
            // Reassigns the list from the database, so patterns added through the other form
            // appear when this runs again.
            ListOfAvPatterns = (from pt in nrdb.AvailablePatterns select pt.pattern).ToList();

            foreach (string s in ListOfAvPatterns)
            {
                lstUnwanted_List.Items.Add(s);
            }
            lstUnwanted_List.Refresh();
        }

        private void btnNewPattern_Click(object sender, EventArgs e)
        {
            frmUnwantedPatterns unwantedPatterns = new frmUnwantedPatterns();
            unwantedPatterns.btnExit.Text = " Επιστροφή στη διαχείριση προτύπων ανεπιθύμητης εργασίας";
            unwantedPatterns.Show();
            this.Hide();
            // When the opened form closes, KleisimoFormas reloads the available patterns and shows
            // this form again.
            unwantedPatterns.FormClosing += new FormClosingEventHandler(KleisimoFormas);
        }
        private void KleisimoFormas(object sender, FormClosingEventArgs e)
        {
            frmNewPattern_Load(this, e);
            this.Show();
        }
    }
}
