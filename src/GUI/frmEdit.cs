using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.InputData;
using NurseRostering.Database;

/*
  <title>NurseRostering.GUI.frmEdit</title>
  <summary>
  Διαχείριση και τροποποίηση των δεδομένων των πινάκων της βάσης δεδομένων
  </summary>
  <remarks>
  Διαχείριση των δεδομένων που περιέχονται στους πίνακες της βάσης δεδομένων:
  1. Tbl_Contracts (συμβόλαια εργαζομένων),
  2. Tbl_Employees (εργαζόμενοι),
  3. Tbl_Employees_Skills (δεξιότητες εργαζομένων),
  4. Tbl_Shift_Types (τύποι βαρδιών).
  Μπορεί να γίνει μόνο:
  1. Διόρθωση ενός υπάρχοντος πεδίου ή πεδίων (για πίνακες με απαγόρευση διόρθωσης κάποιων πεδίων) και αποθήκευση
  2. Διαγραφή μιας συγκεκριμένης εγγραφής
  </remarks>
  <guid>5323b08b-7d66-42a8-8b1b-76f1d1a25d41</guid>
*/
namespace NurseRostering.GUI
{
    public partial class frmEdit : Form
    {
        /*
          <summary>
          Ο ορισμός της διεπαφής της κλάσης για τη βάση: NurseRosteringDB.
          </summary>
          <remarks>
          Με αυτή την κλάση διαχειρίζομαστε ουσιαστικά όλους τους πίνακες της βάσης.
          Δηλώνεται με global χαρακτήρα (για όσο είναι ανοικτή η φόρμα) για να μην
          χρειάζεται να εγκαθιστούμαστε σε κάθε ενέργεια και να καταναλώνουμε πόρους.
          </remarks>
        */
        NurseRosteringDB nrdb = new NurseRosteringDB();

        /*
          <summary>
          Ο αριθμός κουμπιού που επιλέχθηκε από τη διεπαφή.
          </summary>
          <remarks>
          Με αυτή την τιμή γνωρίζουμε ποιος πίνακας της βάσης έχει επιλεχθεί
          στη φόρμα και που πρέπει να το φορτώσουμε.
          </remarks>
        */
        public int choiceDataTable = 0;

        /*
           <summary>
           Χρησιμοποείται από την διαδικασία διαγραφής.
           </summary>
           <remarks>
           Δείχνει ποια εγγραφή επιλέχθηκε από το πλέγμα και μπορεί να
           να διαγραφτεί.
           </remarks>
        */
        private int dgEditSR = -1;

        /* Κατασκευαστής φόρμας*/
        public frmEdit()
        {
            InitializeComponent();
        }


        /* Ρυθμίσεις φόρτωσης της φόρμας */
        private void frmEdit_Load(object sender, EventArgs e)
        {
            // Αναγνώριση αριθμού επιλεγμένου πίνακα
            switch (choiceDataTable)
            {
                case 1: /* Tbl_Shift_Types */
                    // ToList hands the grid the same entity instances the context tracks, so cell
                    // edits change those entities and the save handler writes them with
                    // SaveChanges alone. Column 0 must stay the ID column, because delete reads
                    // its key from Cells[0].
                    dgEdit.DataSource = (from x in nrdb.Shift_Types select x).OrderBy(x => x.ID).ToList();
                    dgEdit.Columns[0].ReadOnly = true;
                    dgEdit.Columns[1].ReadOnly = true;
                    dgEdit.Columns[5].ReadOnly = true;
                    dgEdit.Columns[6].ReadOnly = true;
                    break;
                case 2: /* Tbl_Contracts */
                    dgEdit.DataSource = (from x in nrdb.Contracts select x).OrderBy(x => x.ID).ToList();
                    dgEdit.Columns[0].ReadOnly = true;
                    dgEdit.Columns[1].ReadOnly = true;
                    break;
                case 3: /* Tbl_Employees */
                    dgEdit.DataSource = (from x in nrdb.Employees select x).OrderBy(x => x.ID).ToList();
                    // Mono makes no column for the byte[] photo, which is column 12 below; a null
                    // photo is left unpainted.
                    if (dgEdit.Columns.Count < 13) dgEdit.Columns.Add(new DataGridViewImageColumn { DataPropertyName = "photo" });
                    dgEdit.CellFormatting += (s, ev) => { if (ev.Value == null) ev.FormattingApplied = true; };
                    dgEdit.Columns[0].ReadOnly = true;
                    dgEdit.Columns[1].ReadOnly = true;
                    dgEdit.Columns[3].ReadOnly = true;
                    dgEdit.Columns[4].ReadOnly = true;
                    dgEdit.Columns[11].ReadOnly = true;
                    dgEdit.Columns[12].ReadOnly = true;
                    break;
                case 4: /* Tbl_EmployeeSkills */
                    dgEdit.DataSource = (from x in nrdb.EmployeeSkills select x).OrderBy(x => x.ID).ToList();
                    dgEdit.Columns[0].ReadOnly = true;
                    dgEdit.Columns[1].ReadOnly = true;
                    dgEdit.Columns[2].ReadOnly = true;
                    break;
                default: /* Δεν επιλέχθηκε κάποιος πίνακας */
                    // Load reads choiceDataTable, so the caller must set it to 1..4 before the
                    // form is shown; any other value leaves the grid empty.
                    MessageBox.Show("Δεν έχει επιλεγεί κάποιος πίνακας για προβολή", "NurseRostering");
                    break;
            }
        }

        /* Διαδικασία διαγραφής επιλεγμένης εγγραφής */
        private void διαγραφήΕγγραφήςToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 0. Έλεγχος εύρεσης επιλεγμένης εγγραφής
            if (dgEditSR < 0)
            {
                MessageBox.Show("Δεν πραγματοποιήθηκε καμιά επιλογή συμβολαίου για διαγραφή.",
                    "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // 1. Ανάλογα τον ορισμό του πίνακα
                switch(choiceDataTable)
                {
                  // The case numbers must match those in frmEdit_Load, since both switch on
                  // choiceDataTable for the same table.
                  case 1: /* Tbl_Shift_Types */
                    // Ερώτηση προς το χρήστη για επιβεβαίωση της διαγραφής
                    if (MessageBox.Show("Πρόκειται να διαγράψετε μια εγγραφή. Η διαγραφή θα είναι μόνιμη" +
                        " και μη αναστρέψιμη. Θέλετε να συνεχίσετε;", "NurseRostering",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The key comes from column 0 of the clicked row and is looked up in the
                        // context by primary key.
                        var st = nrdb.Shift_Types.Find(int.Parse(dgEdit.Rows[dgEditSR].Cells[0].Value.ToString()));
                        nrdb.Shift_Types.Remove(st);
                        // The removal is written at once; any unsaved grid edits tracked by the
                        // same context are written with it.
                        nrdb.SaveChanges();
                        // Rebinding after the save drops the deleted row from the grid.
                        dgEdit.DataSource = (from x in nrdb.Shift_Types select x).OrderBy(x => x.ID).ToList();
                        // Row indexes shift after the reload, so the old index would point at
                        // another record; resetting blocks a second delete until a new click.
                        dgEditSR = -1;
                        MessageBox.Show("Η διαγραφή ολοκληρώθηκε επιτυχώς", "NurseRostering", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Η διαδικασία διαγραφής ακυρώθηκε από τον χρήστη.", "NurseRostering", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                  case 2: /* Tbl_Contracts */
                    // Ερώτηση προς το χρήστη για επιβεβαίωση της διαγραφής
                    if (MessageBox.Show("Πρόκειται να διαγράψετε μια εγγραφή. Η διαγραφή θα είναι μόνιμη" +
                        " και μη αναστρέψιμη. Θέλετε να συνεχίσετε;", "NurseRostering",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        var ct = nrdb.Contracts.Find(int.Parse(dgEdit.Rows[dgEditSR].Cells[0].Value.ToString()));
                        nrdb.Contracts.Remove(ct);
                        nrdb.SaveChanges();
                        dgEdit.DataSource = (from x in nrdb.Contracts select x).OrderBy(x => x.ID).ToList();
                        dgEditSR = -1;
                        MessageBox.Show("Η διαγραφή ολοκληρώθηκε επιτυχώς", "NurseRostering", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Η διαδικασία διαγραφής ακυρώθηκε από τον χρήστη.", "NurseRostering", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                  case 3: /* Tbl_Employees */
                    // Ερώτηση προς το χρήστη για επιβεβαίωση της διαγραφής
                    if (MessageBox.Show("Πρόκειται να διαγράψετε μια εγγραφή. Η διαγραφή θα είναι μόνιμη" +
                        " και μη αναστρέψιμη. Θέλετε να συνεχίσετε;", "NurseRostering",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        var emp = nrdb.Employees.Find(int.Parse(dgEdit.Rows[dgEditSR].Cells[0].Value.ToString()));
                        nrdb.Employees.Remove(emp);
                        nrdb.SaveChanges();
                        // Mono's rebind puts its columns after the added photo column, so the columns are
                        // made again as on load: ID first for Cells[0], the photo last.
                        dgEdit.Columns.Clear();
                        dgEdit.DataSource = (from x in nrdb.Employees select x).OrderBy(x => x.ID).ToList();
                        if (dgEdit.Columns.Count < 13) dgEdit.Columns.Add(new DataGridViewImageColumn { DataPropertyName = "photo" });
                        dgEditSR = -1;
                        MessageBox.Show("Η διαγραφή ολοκληρώθηκε επιτυχώς", "NurseRostering", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Η διαδικασία διαγραφής ακυρώθηκε από τον χρήστη.", "NurseRostering", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                  case 4: /* Tbl_EmployeeSkills */
                    // Ερώτηση προς το χρήστη για επιβεβαίωση της διαγραφής
                    if (MessageBox.Show("Πρόκειται να διαγράψετε μια εγγραφή. Η διαγραφή θα είναι μόνιμη" +
                        " και μη αναστρέψιμη. Θέλετε να συνεχίσετε;", "NurseRostering",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        var skill = nrdb.EmployeeSkills.Find(int.Parse(dgEdit.Rows[dgEditSR].Cells[0].Value.ToString()));
                        nrdb.EmployeeSkills.Remove(skill);
                        nrdb.SaveChanges();
                        dgEdit.DataSource = (from x in nrdb.EmployeeSkills select x).OrderBy(x => x.ID).ToList();
                        dgEditSR = -1;
                        MessageBox.Show("Η διαγραφή ολοκληρώθηκε επιτυχώς", "NurseRostering", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Η διαδικασία διαγραφής ακυρώθηκε από τον χρήστη.", "NurseRostering", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                  default: /* Δεν επιλέχθηκε κάποιος πίνακας */
                    MessageBox.Show("Δεν έχει επιλεγεί κάποιος πίνακας για προβολή", "NurseRostering");
                    break;
                }
            }
        }

        /* Επιλογή εγγραφής από το πλέγμα */
        private void dgEdit_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 when the header row is clicked, which keeps the delete guard closed.
            dgEditSR = e.RowIndex;
        }

        /* Αποθήκευση αλλαγών σε επεξεργασμένη εγγραφή */
        private void αποθήκευσηΑλλαγώνToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Αποθήκευση αλλαγών στη βάση
            this.groupBox1.Focus();
            // The focus move above ends any open cell edit, so its value reaches the bound entity
            // before SaveChanges runs.
            try
            {
                // One call writes every pending change in the context, whichever rows were edited.
                nrdb.SaveChanges();
                MessageBox.Show("Η εγγραφή ενημερώθηκε επιτυχώς.", "NurseRostering", 
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // ex.ToString gives the full exception text with its stack trace.
                MessageBox.Show("Συνέβει κάποιο απροσδόκητο σφάλμα. Σφάλμα: " + ex.ToString(), 
                    "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void κλείσιμοΠροβολήςToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
