/*
 * Registers a new shift type. On load, the available skill names are listed alphabetically as
 * check boxes. Save requires a code and a description and rejects a code already in Shift_Types.
 * It then stores the start and end as "HH:mm:ss" text, along with the number of checked skills and
 * their names joined by spaces. After a successful save, the code, description and checks clear,
 * while the time pickers keep their values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.InputData;

namespace NurseRostering.GUI
{
    /// <summary>
    /// Kataxwrhsh enos neou typou bardias
    /// </summary>
    public partial class frmNewShift : Form
    {
        NurseRosteringDB nrdb = new NurseRosteringDB();

        public frmNewShift()
        {
            InitializeComponent();
        }

        private void frmNewShift_Load(object sender, EventArgs e)
        {
            // ToList runs the query once, before the list is filled.
            foreach (string s in nrdb.Available_Skills.OrderBy(x => x.skill).Select(x => x.skill).ToList())
                clbSkills.Items.Add(s);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The trimmed code is used for both the duplicate check and the stored value, so " N "
            // and "N" count as the same code.
            string tipos = txtTipos.Text.Trim();
            if (tipos == "")
            {
                MessageBox.Show("Δεν έχει συμπληρωθεί ο κωδικός της βάρδιας.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtTipos.Focus();
                return;
            }
            if (txtDescription.Text.Trim() == "")
            {
                MessageBox.Show("Δεν έχει συμπληρωθεί η περιγραφή της βάρδιας.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtDescription.Focus();
                return;
            }
            // Requests, covers and pattern elements name a shift by this code.
            if (nrdb.Shift_Types.Count(x => x.tipos == tipos) > 0)
            {
                MessageBox.Show("Υπάρχει ήδη βάρδια με αυτόν τον κωδικό στη βάση δεδομένων.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtTipos.Focus();
                return;
            }

            Shift_Type st = new Shift_Type();
            st.tipos = tipos;
            st.description = txtDescription.Text.Trim();
            // Only the time of day is kept, and start and end are stored as picked; for example,
            // 22:00 to 06:00 gives "22:00:00" and "06:00:00".
            st.startTime = dtpStart.Value.ToString("HH:mm:ss");
            st.endTime = dtpEnd.Value.ToString("HH:mm:ss");
            st.numberOfRequiredSkills = clbSkills.CheckedItems.Count;
            // Names are joined in list order; with none checked, the count is 0 and the text is
            // empty.
            st.requiredSkills = string.Join(" ", clbSkills.CheckedItems.Cast<object>());
            nrdb.Shift_Types.Add(st);
            nrdb.SaveChanges();
            MessageBox.Show("Η βάρδια καταχωρήθηκε επιτυχώς.", "NurseRostering",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
            txtTipos.Clear();
            txtDescription.Clear();
            // Copying the indices first avoids changing CheckedIndices while looping over it.
            foreach (int i in clbSkills.CheckedIndices.Cast<int>().ToList())
                clbSkills.SetItemChecked(i, false);
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }
    }
}
