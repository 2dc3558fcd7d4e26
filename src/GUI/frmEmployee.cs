/*
 * Registers a new employee with a contract and an optional photo. On load, the contract combo is
 * filled from the contracts sorted by ID. The photo button reads an image file into the photo
 * field and the preview. Save checks the required boxes, the contract choice, an integer AFM and
 * that no employee already has that AFM text. It then adds an Employee built from the trimmed
 * fields and saves it through the form's single database context. On success the form clears for
 * the next entry; on an exception the fields stay as typed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.InputData;

namespace NurseRostering.GUI
{
    /// <summary>
    /// Kataxwrhsh enos neou nosokomou me to symbolaio kai th fwtografia tou
    /// </summary>
    public partial class frmEmployee : Form
    {
        /// <summary>
        /// Used here only by btnSave_Click, to check the contract combo before saving.
        /// </summary>
        Modules module = new Modules();
        /// <summary>
        /// One context serves the whole form: it loads the contracts and then receives each new
        /// employee.
        /// </summary>
        NurseRosteringDB nrdb = new NurseRosteringDB();
        /// <summary>
        /// Matches cbContract.Items one to one, so combo index i is ListOfContracts[i].
        /// </summary>
        List<Contract> ListOfContracts = new List<Contract>();
        /// <summary>
        /// The bytes of the picked image file; null while no photo is picked.
        /// </summary>
        byte[] photo;

        public frmEmployee()
        {
            InitializeComponent();
        }

        private void frmEmployee_Load(object sender, EventArgs e)
        {
            // The combo shows the contracts in the order of this list, so its index finds the ID.
            ListOfContracts = nrdb.Contracts.OrderBy(x => x.ID).ToList();
            // Items go in list order, so picking the third description gives SelectedIndex 2 and
            // ListOfContracts[2].ID.
            foreach (Contract c in ListOfContracts)
                cbContract.Items.Add(c.description);
        }

        private void btnPhoto_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "Εικόνες|*.jpg;*.jpeg;*.png;*.bmp;*.gif|Όλα τα αρχεία|*.*";
                // On Cancel the current photo and preview stay as they were.
                if (ofd.ShowDialog() == DialogResult.OK)
                    LoadPhoto(ofd.FileName);
            }
        }

        /// <summary>
        /// Keeps the file's bytes for the photo field and shows the image.
        /// </summary>
        public void LoadPhoto(string fileName)
        {
            // The file is read once, and the same bytes feed both the preview and the stored
            // photo.
            byte[] bytes = File.ReadAllBytes(fileName);
            pbPhoto.Image = Image.FromStream(new MemoryStream(bytes));
            // The field is set last, so if decoding the image throws, photo keeps its earlier
            // value.
            photo = bytes;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every field but the phone is required.
            foreach (TextBox required in new[] { txtName, txtAmka, txtAfm, txtAddress, txtCity, txtTk, txtMobile, txtEmail })
            {
                // Trim makes a box with only spaces count as empty. The first empty box in array
                // order gets focus, and nothing is saved.
                if (required.Text.Trim() == "")
                {
                    MessageBox.Show("Δεν έχουν συμπληρωθεί όλα τα υποχρεωτικά πεδία. Δεν είναι δυνατή η συνέχεια.", "NurseRostering",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    required.Focus();
                    return;
                }
            }
            if (!module.CheckIfAChoiceMade(cbContract))
            {
                MessageBox.Show("Δεν έχει επιλεγεί συμβόλαιο. Δεν είναι δυνατή η συνέχεια.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbContract.Focus();
                return;
            }
            // The input file and the preview read the AFM with int.Parse, and the skills are kept by it.
            int afm;
            // Parses the trimmed text; "123456789" passes, while "12 34" or anything above
            // 2147483647 fails.
            if (!int.TryParse(txtAfm.Text.Trim(), out afm))
            {
                MessageBox.Show("Ο Α.Φ.Μ. πρέπει να είναι ακέραιος αριθμός.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtAfm.Focus();
                return;
            }
            // The trimmed text is what is stored and compared, not the parsed number.
            string afmText = txtAfm.Text.Trim();
            // The match is exact on the stored text, so "0123" and "123" count as different.
            if (nrdb.Employees.Count(x => x.afm == afmText) > 0)
            {
                MessageBox.Show("Υπάρχει ήδη υπάλληλος με αυτόν τον Α.Φ.Μ. στη βάση δεδομένων.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtAfm.Focus();
                return;
            }

            try
            {
                Employee empl = new Employee();
                empl.name = txtName.Text.Trim();
                // The index comes from the combo that was filled from ListOfContracts on load.
                empl.contractID = ListOfContracts[cbContract.SelectedIndex].ID;
                empl.amka = txtAmka.Text.Trim();
                empl.afm = afmText;
                empl.dieu8unsi = txtAddress.Text.Trim();
                empl.poli = txtCity.Text.Trim();
                empl.tk = txtTk.Text.Trim();
                empl.kinito = txtMobile.Text.Trim();
                empl.tilefwno = txtPhone.Text.Trim();
                empl.email = txtEmail.Text.Trim();
                // Stays null when no photo was picked, so the employee is stored without one.
                empl.photo = photo;
                nrdb.Employees.Add(empl);
                // A failure here or above goes to the catch, which returns before the fields are
                // cleared so the entry can be retried.
                nrdb.SaveChanges();
                MessageBox.Show("Ο υπάλληλος καταχωρήθηκε επιτυχώς.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Προέκυψε κάποιο απροσδόκητο σφάλμα. Η εγγραφή δεν πραγματοποιήθηκε. Σφάλμα: " + ex.ToString(), "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The fields clear for the next nurse.
            foreach (TextBox t in new[] { txtName, txtAmka, txtAfm, txtAddress, txtCity, txtTk, txtMobile, txtPhone, txtEmail })
                t.Clear();
            // Setting -1 clears the selection, so the next save must pick a contract again.
            cbContract.SelectedIndex = -1;
            // Without this reset the next employee would inherit this photo.
            photo = null;
            pbPhoto.Image = null;
            txtName.Focus();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }
    }
}
