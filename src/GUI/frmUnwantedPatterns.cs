/*
 * Builds single (Shift|Day) pattern elements from two combo boxes and lists the ones already
 * stored. Each new element is stored at once, not on a later save.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.InputData;

namespace NurseRostering.GUI
{
    /// <summary>
    /// Dhmiourgia twn stoixeiwdwn protypwn (Shift|Day) pou enwnontai se anepi8ymhta protypa ergasias
    /// </summary>
    public partial class frmUnwantedPatterns : Form
    {
        Modules module = new Modules();
        NurseRosteringDB nrdb = new NurseRosteringDB();

        public frmUnwantedPatterns()
        {
            InitializeComponent();
        }

        private void frmUnwantedPatterns_Load(object sender, EventArgs e)
        {
            // The shift is None, Any or one of the stored shift codes.
            module.EmfanisiVardiwn(cbShift);
            // Stored patterns fill lstPatterns, which is Sorted, so they appear in text order
            // rather than storage order.
            foreach (string s in nrdb.AvailablePatterns.Select(x => x.pattern).ToList())
                lstPatterns.Items.Add(s);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!module.CheckIfAChoiceMade(cbShift) || !module.CheckIfAChoiceMade(cbDay))
            {
                MessageBox.Show("Δεν έχει επιλεγεί βάρδια και ημέρα.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With shift Any and day Monday the element is "(Any|Monday)", and the same text is
            // both shown and stored.
            string pattern = "(" + cbShift.SelectedItem + "|" + cbDay.SelectedItem + ")";
            // The duplicate test is an exact string match against stored rows only. Those rows
            // already include every pattern added earlier in this form.
            if (nrdb.AvailablePatterns.Count(x => x.pattern == pattern) > 0)
            {
                MessageBox.Show("Το πρότυπο υπάρχει ήδη στη βάση δεδομένων.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            nrdb.AvailablePatterns.Add(new Available_Pattern { pattern = pattern });
            nrdb.SaveChanges();
            lstPatterns.Items.Add(pattern);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }
    }
}
