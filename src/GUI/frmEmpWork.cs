/*
 * Lets the user pick a nurse and build four lists of requests for that nurse: days to work, days
 * off, wanted shifts and unwanted shifts. Each request carries a weight from 0 to 20, and all of
 * them are written to the database in one save. Loading fills the nurse list and both shift combo
 * boxes, and choosing a nurse sets idNosokomou and empl and locks the nurse list. Each add handler
 * builds a request from a calendar date, a weight and, for shifts, a shift type, then appends it
 * to one of empl's collections and shows its text in the matching list box. Delete handlers match
 * a saved selection text against those collections, and submit marks every collected request as
 * added through the shared nrdb context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.InputData;
using System.Data.Entity;

namespace NurseRostering.GUI
{
    public partial class frmEmpWork : Form
    {
        /// <summary>
        /// Helper whose CheckForDoubleRecords gates every add and whose EmfanisiVardiwn fills the
        /// shift combo boxes on load.
        /// </summary>
        Modules module = new Modules();
        /// <summary>
        /// Nurse being edited. It starts as an empty Employee and is replaced by the entry from
        /// EmployeeList when a nurse is picked. Its four request collections are what submit
        /// writes, so they must stay in step with the four list boxes.
        /// </summary>
        Employee empl = new Employee();
        /// <summary>
        /// Context that lives as long as the form. It runs the day conflict queries and does the
        /// save, so the entries it tracks are detached after each save.
        /// </summary>
        NurseRosteringDB nrdb = new NurseRosteringDB();
        /// <summary>
        /// Holds the last request built by the matching add handler; each add creates a new object
        /// here before storing it in empl.
        /// </summary>
        Day_On_Request DOnReq;
        Day_Off_Request DOffReq;
        Shift_On_Request SOnReq;
        Shift_Off_Request SOffReq;
        /// <summary>
        /// Separator used to build the text that the duplicate check compares against a list box.
        /// </summary>
        string komma = ", ";
        /// <summary>
        /// Text of the item last selected in the working-days list with one ';' appended, so it can
        /// be compared with the full text of the requests held by empl. The list shows that text
        /// with trailing ';' trimmed. The next three strings do the same for their own lists.
        /// </summary>
        string aitima_ergasias = "";
        string aitima_repo = "";
        string aitima_vardias_ergasias = "";
        string aitima_vardias_repo = "";
        /// <summary>
        /// Employees loaded on form load, ordered by ID. A selection in lstNosokomoi is looked up
        /// here.
        /// </summary>
        private List<Employee> EmployeeList
        {
            get;
            set;
        }
        /// <summary>
        /// ID of the chosen nurse as text. "-1" means none is chosen, and every add handler parses
        /// it and refuses to add while it is -1.
        /// </summary>
        string idNosokomou = "-1";

        public frmEmpWork()
        {
            InitializeComponent();
            EmployeeList = new List<Employee>();
        }

        private void lstWorking_Days_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is stored when the selection is cleared, so the text from the previous
            // selection stays.
            if (lstWorking_Days.SelectedIndex > -1)
            {
                aitima_ergasias = lstWorking_Days.SelectedItem + ";";
            }
        }

        private void btnAdd_Work_Day_Click(object sender, EventArgs e)
        {
            // Text passed to the duplicate check: ID, date as year-month-day and weight, joined by
            // komma. Nurse 12 with weight 5 gives 12, then the date, then 5, separated by ", ".
            string day_on_elem = idNosokomou + komma + mc_Work_Day.SelectionRange.Start.ToString("yyyy-MM-dd") + komma + nudDayOnReq.Value.ToString();
            // "-1" from the initial state parses to -1 and leads to the error branch, so nothing
            // is added before a nurse is chosen.
            if (int.Parse(idNosokomou.Trim()) != -1)
            {
                // The add goes ahead only when the module check on this text and list returns
                // true; otherwise this handler shows nothing.
                if (module.CheckForDoubleRecords(day_on_elem, lstWorking_Days))
                {
                    int nurseID = int.Parse(idNosokomou);
                    // Besides the pending list, the database is asked whether this nurse already
                    // has a stored work-day request on the chosen date. The date part is used, so
                    // the time of day does not affect the match.
                    int countConflict = nrdb.Day_On_Requests.Where(x => x.date == mc_Work_Day.SelectionRange.Start.Date && x.employeeID == nurseID).Count();
                    if (countConflict > 0)
                    {
                        MessageBox.Show("Υπάρχει ήδη μια εγγραφή αυτού του νοσοκόμου στη συγκεκιμένη ημερομηνία καταχωρημένη στη βάση δεδομένων.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    DOnReq = new Day_On_Request();
                    DOnReq.date = mc_Work_Day.SelectionRange.Start.Date;
                    // The weight is stored as text, taken from the numeric box.
                    DOnReq.weight = nudDayOnReq.Value.ToString();
                    DOnReq.employeeID = int.Parse(idNosokomou);
                    // The request is kept on empl and is only written on submit. The list box gets
                    // its text with trailing ';' trimmed, which is why the selection handler adds
                    // one back.
                    empl.Empl_Des_Days_On.Add(DOnReq);
                    lstWorking_Days.Items.Add(DOnReq.ToString().TrimEnd(';'));
                }
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεχθεί κάποιος νοσοκόμος για να υποβάλλει το αίτημα.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDel_Work_Day_Click(object sender, EventArgs e)
        {
            if (lstWorking_Days.SelectedIndex > -1)
            {
                if (aitima_ergasias.Trim() != "")
                {
                    // Each request whose text equals the saved selection is removed from empl. The
                    // shown item is removed from the list afterwards, whether or not a match was
                    // found.
                    for (int x = 0; x < empl.Empl_Des_Days_On.Count; x++)
                    {
                        if (empl.Empl_Des_Days_On[x].ToString() == aitima_ergasias)
                        {
                            empl.Empl_Des_Days_On.RemoveAt(x);
                        }
                    }
                }
                lstWorking_Days.Items.Remove(lstWorking_Days.SelectedItem);
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεχθεί κάποιο αίτημα για διαγραφή.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClear_Work_Days_Click(object sender, EventArgs e)
        {
            // Clears the shown list and the matching collection on empl together, keeping them in
            // step; submit reuses this.
            lstWorking_Days.Items.Clear();
            empl.Empl_Des_Days_On.Clear();
        }

        private void lstRepo_Days_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstRepo_Days.SelectedIndex > -1)
            {
                aitima_repo = lstRepo_Days.SelectedItem + ";";
            }
        }

        private void btnAdd_Repo_Day_Click(object sender, EventArgs e)
        {
            string day_off_elem = idNosokomou + komma + mc_Repo_Day.SelectionRange.Start.ToString("yyyy-MM-dd") + komma + nudDayOffReq.Value.ToString();
            if (int.Parse(idNosokomou.Trim()) != -1)
            {
                if (module.CheckForDoubleRecords(day_off_elem, lstRepo_Days))
                {
                    int nurseID = int.Parse(idNosokomou);
                    // Same database check as for work days, here against stored day-off requests.
                    int countConflict = nrdb.Day_Off_Requests.Where(x => x.date == mc_Repo_Day.SelectionRange.Start.Date && x.employeeID == nurseID).Count();
                    if (countConflict > 0)
                    {
                        MessageBox.Show("Υπάρχει ήδη μια εγγραφή αυτού του νοσοκόμου στη συγκεκιμένη ημερομηνία καταχωρημένη στη βάση δεδομένων.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    DOffReq = new Day_Off_Request();
                    DOffReq.date = mc_Repo_Day.SelectionRange.Start.Date;
                    DOffReq.weight = nudDayOffReq.Value.ToString();
                    DOffReq.employeeID = int.Parse(idNosokomou);
                    empl.Empl_Des_Days_Off.Add(DOffReq);
                    lstRepo_Days.Items.Add(DOffReq.ToString().TrimEnd(';'));
                }
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεχθεί κάποιος νοσοκόμος για να υποβάλλει το αίτημα.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDel_Repo_Day_Click(object sender, EventArgs e)
        {
            if (lstRepo_Days.SelectedIndex > -1)
            {
                if (aitima_repo.Trim() != "")
                {
                    for (int x = 0; x < empl.Empl_Des_Days_Off.Count; x++)
                    {
                        if (empl.Empl_Des_Days_Off[x].ToString() == aitima_repo)
                        {
                            empl.Empl_Des_Days_Off.RemoveAt(x);
                        }
                    }
                }
                lstRepo_Days.Items.Remove(lstRepo_Days.SelectedItem);
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεχθεί κάποιο αίτημα για διαγραφή.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClear_Repo_Days_Click(object sender, EventArgs e)
        {
            lstRepo_Days.Items.Clear();
            empl.Empl_Des_Days_Off.Clear();
        }

        private void lst_Req_Shift_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lst_Req_Shift.SelectedIndex > -1)
            {
                aitima_vardias_ergasias = lst_Req_Shift.SelectedItem + ";";
            }
        }

        private void btnAdd_Work_Shift_Click(object sender, EventArgs e)
        {
            // A shift type must be picked before anything else. Unlike the day tabs, shift
            // requests are not checked against the database before being added.
            if (cbShiftOn.SelectedIndex > -1)
            {
                // Puts the shift type text between date and weight, giving ID, date, shift,
                // weight.
                string shift_on_elem = idNosokomou + komma + mc_Requested_Shift.SelectionRange.Start.ToString("yyyy-MM-dd") + komma + cbShiftOn.SelectedItem + komma + nudDesWorkShifts.Value.ToString();
                if (int.Parse(idNosokomou.Trim()) != -1)
                {
                    if (module.CheckForDoubleRecords(shift_on_elem, lst_Req_Shift))
                    {
                        SOnReq = new Shift_On_Request();
                        SOnReq.date = mc_Requested_Shift.SelectionRange.Start.Date;
                        // The shift type is stored as the combo box item text.
                        SOnReq.ShiftTypeID = cbShiftOn.SelectedItem.ToString();
                        SOnReq.weight = nudDesWorkShifts.Value.ToString();
                        SOnReq.employeeID = int.Parse(idNosokomou);
                        empl.Empl_Des_Shifts_On.Add(SOnReq);
                        lst_Req_Shift.Items.Add(SOnReq.ToString().TrimEnd(';'));
                    }
                }
                else
                {
                    MessageBox.Show("Δεν έχει επιλεχθεί κάποιος νοσοκόμος για να υποβάλλει το αίτημα.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεχθεί μια βάρδια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error); cbShiftOn.Focus();
            }
        }

        private void btnDel_Work_Shift_Click(object sender, EventArgs e)
        {
            // The text saved by the last selection stays set after a delete, so a request is
            // removed only while one is selected in the list.
            if (lst_Req_Shift.SelectedIndex > -1 && aitima_vardias_ergasias.Trim() != "")
            {
                for (int x = 0; x < empl.Empl_Des_Shifts_On.Count; x++)
                { if (empl.Empl_Des_Shifts_On[x].ToString() == aitima_vardias_ergasias) { empl.Empl_Des_Shifts_On.RemoveAt(x); } }
            }
            else { MessageBox.Show("Δεν έχει επιλεχθεί κάποιο αίτημα για διαγραφή.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            lst_Req_Shift.Items.Remove(lst_Req_Shift.SelectedItem);
        }

        private void btnClear_Work_Shift_Click(object sender, EventArgs e)
        {
            lst_Req_Shift.Items.Clear();
            empl.Empl_Des_Shifts_On.Clear();
        }

        private void lst_Repo_Shift_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lst_Repo_Shift.SelectedIndex > -1)
            {
                aitima_vardias_repo = lst_Repo_Shift.SelectedItem + ";";
            }
        }

        private void btnAdd_Repo_Shift_Click(object sender, EventArgs e)
        {
            // Mirror of the wanted-shift add, using the unwanted-shift calendar, combo box, weight
            // box and collection.
            if (cbShiftOff.SelectedIndex > -1)
            {
                string shift_off_elem = idNosokomou + komma + mc_Repo_Shift.SelectionRange.Start.ToString("yyyy-MM-dd") + komma + cbShiftOff.SelectedItem + komma + nudUnwantWorkShifts.Value.ToString();
                if (int.Parse(idNosokomou.Trim()) != -1)
                {
                    if (module.CheckForDoubleRecords(shift_off_elem, lst_Repo_Shift))
                    {
                        SOffReq = new Shift_Off_Request();
                        SOffReq.date = mc_Repo_Shift.SelectionRange.Start.Date;
                        SOffReq.ShiftTypeID = cbShiftOff.SelectedItem.ToString();
                        SOffReq.weight = nudUnwantWorkShifts.Value.ToString();
                        SOffReq.employeeID = int.Parse(idNosokomou);
                        empl.Empl_Des_Shifts_Off.Add(SOffReq);
                        lst_Repo_Shift.Items.Add(SOffReq.ToString().TrimEnd(';'));
                    }
                }
                else
                {
                    MessageBox.Show("Δεν έχει επιλεχθεί κάποιος νοσοκόμος για να υποβάλλει το αίτημα.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεχθεί μια βάρδια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error); cbShiftOff.Focus();
            }
        }

        private void btnDel_Repo_Shift_Click(object sender, EventArgs e)
        {
            // As in the shift-on delete, a request is removed only while one is selected.
            if (lst_Repo_Shift.SelectedIndex > -1 && aitima_vardias_repo.Trim() != "")
            {
                for (int x = 0; x < empl.Empl_Des_Shifts_Off.Count; x++)
                { if (empl.Empl_Des_Shifts_Off[x].ToString() == aitima_vardias_repo) { empl.Empl_Des_Shifts_Off.RemoveAt(x); } }
            }
            else { MessageBox.Show("Δεν έχει επιλεχθεί κάποιο αίτημα για διαγραφή.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            lst_Repo_Shift.Items.Remove(lst_Repo_Shift.SelectedItem);
        }

        private void btnClear_Repo_Shift_Click(object sender, EventArgs e)
        {
            lst_Repo_Shift.Items.Clear();
            empl.Empl_Des_Shifts_Off.Clear();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Submit needs at least one item in any of the four lists. The check uses the list
            // boxes, not empl's collections.
            if (lstWorking_Days.Items.Count <= 0 && lstRepo_Days.Items.Count <= 0 && lst_Repo_Shift.Items.Count <= 0 && lst_Req_Shift.Items.Count <= 0)
            {
                MessageBox.Show("Δεν έχει εισαχθεί καμία επιθυμία κάποιου νοσοκόμου για καταχώρηση στη βάση δεδομένων. Η ενέργεια δεν μπορεί να συνεχιστεί", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // Each pending request is attached to nrdb as a new row; the Count checks only
                    // skip empty loops.
                    if (empl.Empl_Des_Days_On.Count > 0) foreach (Day_On_Request day_on_req in empl.Empl_Des_Days_On) { nrdb.Entry(day_on_req).State = EntityState.Added; }
                    if (empl.Empl_Des_Days_Off.Count > 0) foreach (Day_Off_Request day_off_req in empl.Empl_Des_Days_Off) { nrdb.Entry(day_off_req).State = EntityState.Added; }
                    if (empl.Empl_Des_Shifts_On.Count > 0) foreach (Shift_On_Request shift_on_req in empl.Empl_Des_Shifts_On) { nrdb.Entry(shift_on_req).State = EntityState.Added; }
                    if (empl.Empl_Des_Shifts_Off.Count > 0) foreach (Shift_Off_Request shift_off_req in empl.Empl_Des_Shifts_Off) { nrdb.Entry(shift_off_req).State = EntityState.Added; }
                    // empl came from another context, so it is attached here and marked modified.
                    // Its row is then updated in the same SaveChanges call as its requests.
                    nrdb.Entry(empl).State = EntityState.Modified;
                    nrdb.SaveChanges();
                    // Each request is written once: the context lets go of what it wrote, so the
                    // lists and the nurse's collections are emptied as their clear buttons do, and
                    // the nurse selection is unlocked again.
                    foreach (var written in nrdb.ChangeTracker.Entries().ToList()) written.State = EntityState.Detached;
                    btnClear_Work_Days_Click(sender, e); btnClear_Repo_Days_Click(sender, e); btnClear_Work_Shift_Click(sender, e); btnClear_Repo_Shift_Click(sender, e);
                    lstNosokomoi.Enabled = true;
                    MessageBox.Show("Η εγγραφή καταχωρήθηκε επιτυχώς.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception DBError)
                {
                    // On any failure the full exception text is shown. The lists, collections and
                    // nurse lock stay as they were, because the clears after the save are not
                    // reached.
                    MessageBox.Show("Προέκυψε κάποιο απροσδόκητο σφάλμα. Η εγγραφή δεν καταχωρήθηκε. Σφάλμα: " + DBError.ToString(), "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void EmfanisiNosokomwn()
        {
            // This local context shadows the nrdb field, so the employees loaded here are not
            // tracked by the context that later saves them. It is disposed once they are loaded.
            using (NurseRosteringDB nrdb = new NurseRosteringDB())
            {
                // Ordered by ID here, but lstNosokomoi is sorted, so the shown order follows the
                // item text.
                EmployeeList = nrdb.Employees.Select(emp => emp).OrderBy(x => x.ID).ToList();
            }
            foreach (Employee employee in EmployeeList)
            {
                // Item text is the ID, one space, then the name; the selection handler splits it
                // at the first space.
                lstNosokomoi.Items.Add(employee.ID.ToString() + " " + employee.name);
            }
        }

        private void lstNosokomoi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstNosokomoi.SelectedIndex > -1)
            {
                // Splits at the first space. The part before it is the ID, and the rest, which may
                // contain further spaces, is the name: "12 A B" gives "12" and "A B".
                int space = lstNosokomoi.SelectedItem.ToString().IndexOf(" ");
                idNosokomou = lstNosokomoi.SelectedItem.ToString().Substring(0, space);
                string name = lstNosokomoi.SelectedItem.ToString().Substring(space+1);
                // Matches on both ID and name from the cached list; if nothing matches, Find
                // returns null into empl.
                empl = EmployeeList.Find(emp => emp.ID == int.Parse(idNosokomou) && emp.name == name);
                // Locks the choice so that every request built so far belongs to one nurse.
                // btnCorrect unlocks it only when all four lists are empty.
                lstNosokomoi.Enabled = false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }
        private void frmEmpWork_Load(object sender, EventArgs e)
        {
            // EmfanisiNosokomwn only appends to the nurse list, so any reload must clear it first,
            // as KleisimoFormas does.
            EmfanisiNosokomwn();
            lstNosokomoi.Refresh();
            module.EmfanisiVardiwn(cbShiftOn);
            cbShiftOn.Refresh();
            module.EmfanisiVardiwn(cbShiftOff);
            cbShiftOff.Refresh();
        }

        private void btnCorrect_Click(object sender, EventArgs e)
        {
            // Re-enabling is refused while any list holds requests, since they were built with the
            // current nurse's ID.
            if (lstWorking_Days.Items.Count > 0 || lstRepo_Days.Items.Count > 0 || lst_Req_Shift.Items.Count > 0 || lst_Repo_Shift.Items.Count > 0)
            {
                MessageBox.Show("Υπάρχουν εγγραφές στις λίστες που αναμένουν για καταχώρηση. Δεν είναι δυνατή η αλλαγή του επιλεγμένου νοσοκόμου.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else lstNosokomoi.Enabled = true;
        }

        private void btnNewShift_Click(object sender, EventArgs e)
        {
            // Opens the shift form without blocking and hides this one. Closing the other form
            // runs KleisimoFormas, which reloads and shows this form.
            frmNewShift nwshft = new frmNewShift();
            nwshft.Show();
            nwshft.btnReturn.Text = "Επιστροφή στις επιθυμίες εργασίας νοσοκόμου";
            this.Hide();
            nwshft.FormClosing += new FormClosingEventHandler(KleisimoFormas);
        }
        private void KleisimoFormas(object sender, FormClosingEventArgs e)
        {
            // Runs after a child form closes, so new shift types or nurses appear. The three
            // controls are emptied first because loading appends, while the request lists are left
            // untouched.
            lstNosokomoi.Items.Clear();
            cbShiftOn.Items.Clear();
            cbShiftOff.Items.Clear();
            frmEmpWork_Load(this, e);
            this.Show();
        }

        private void btnNewEmp_Click(object sender, EventArgs e)
        {
            // Same hide-and-reload pattern as the new shift button, here with the employee form.
            frmEmployee nwEmp = new frmEmployee();
            nwEmp.btnExit.Text = "Επιστροφή στις επιθυμίες εργασίας υπαλλήλου";
            nwEmp.Show();
            this.Hide();
            nwEmp.FormClosing += new FormClosingEventHandler(KleisimoFormas);
        }
    }
}
