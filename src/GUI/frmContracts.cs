/*
 * Edits nurse work contracts through one shared database context. On load, the available-pattern
 * list is filled from the stored patterns and the contract list from the stored contract
 * descriptions. "New" creates an empty contract and unlocks the name box and the Save item. Save
 * copies every control into that contract through Load_Contract_Data and then inserts it. Delete
 * finds a contract by its description and refuses if any employee refers to it. The min/max value
 * handlers step a rejected value back by one, the pattern buttons move texts between the two list
 * boxes, and the pattern editor hides this form until it closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NurseRostering.GUI
{
    public partial class frmContracts : Form
    {

        /// <summary>
        /// Contract being built; it stays null until "New" is clicked. The Save menu item starts
        /// disabled and only "New" enables it, so this is set before Load_Contract_Data writes into
        /// it.
        /// </summary>
        private InputData.Contract Simvolaio;
        /// <summary>
        /// Supplies Validate for the min/max pairs and CheckIfAChoiceMade for the combo boxes.
        /// </summary>
        Modules module = new Modules();
        /// <summary>
        /// One context for the form's lifetime, used for every read, insert and delete here.
        /// Entities loaded on one Load stay tracked across reloads.
        /// </summary>
        Database.NurseRosteringDB nrdb = new Database.NurseRosteringDB();

        /// <summary>
        /// Filled on each Load in ID order; it is used only to fill lstContracts.
        /// </summary>
        List<InputData.Contract> ListOfContracts = new List<InputData.Contract>();

        /// <summary>
        /// Every stored pattern, ordered by ID. Load_Contract_Data maps the chosen ShiftType texts
        /// back to pattern IDs through this list, so it must be loaded before saving.
        /// </summary>
        List<InputData.Pattern> ListOfUnWantedPatterns = new List<InputData.Pattern>();

        /// <summary>
        /// Weekend definition text that Load_Contract_Data copies into the contract. Its initial
        /// value matches combo index 0.
        /// </summary>
        private string savvatoKiriako = "SaturdaySunday";

        /// <summary>
        /// Accumulator for the chosen pattern IDs. Load_Contract_Data empties it after each use so
        /// that contracts do not share IDs.
        /// </summary>
        private string patternsID = "";

        public frmContracts()
        {
            InitializeComponent();
            this.ListOfUnWantedPatterns = new List<InputData.Pattern>();
        }

        /// <summary>
        /// Fires whenever the value changes, including when it is changed by code. If Validate
        /// rejects the (min, max) pair, the min is stepped down by one. That step fires this
        /// handler again, so steps and messages repeat until the pair passes.
        /// </summary>
        private void nudMin_Shift_ValueChanged(object sender, EventArgs e)
        {
            if (!module.Validate((int)nudMin_Shift.Value, (int)nudMax_Shift.Value))
            {
                MessageBox.Show("Η τιμή δεν επιτρέπεται να είναι μεγαλύτερη από " + nudMax_Shift.Value, "Nurse Rostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                nudMin_Shift.Value -= 1;
            }
        }

        private void nudCons_Min_Repo_ValueChanged(object sender, EventArgs e)
        {
            if (!module.Validate((int)nudCons_Min_Repo.Value, (int)nudCons_Max_Repo.Value))
            {
                MessageBox.Show("Η τιμή δεν επιτρέπεται να είναι μεγαλύτερη από " + nudCons_Max_Repo.Value, "Nurse Rostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                nudCons_Min_Repo.Value -= 1;
            }
        }

        private void nudCons_Min_Work_ValueChanged(object sender, EventArgs e)
        {
            if (!module.Validate((int)nudCons_Min_Work.Value, (int)nudCons_Max_Work.Value))
            {
                MessageBox.Show("Η τιμή δεν επιτρέπεται να είναι μεγαλύτερη από " + nudCons_Max_Work.Value, "Nurse Rostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                nudCons_Min_Work.Value -= 1;
            }
        }

        private void nudCons_Min_Weekends_ValueChanged(object sender, EventArgs e)
        {
            if (!module.Validate((int)nudCons_Min_Weekends.Value, (int)nudCons_Max_Weekends.Value))
            {
                MessageBox.Show("Η τιμή δεν επιτρέπεται να είναι μεγαλύτερη από " + nudCons_Max_Weekends.Value, "Nurse Rostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                nudCons_Min_Weekends.Value -= 1;
            }
        }

        /// <summary>
        /// Mirror of the min handler: a rejected max is stepped up by one, and that step re-enters
        /// this handler. The weekend controls have a Maximum of 20, while the shift and day
        /// controls go to 31.
        /// </summary>
        private void nudCons_Max_Weekends_ValueChanged(object sender, EventArgs e)
        {
            if (!module.Validate((int)nudCons_Min_Weekends.Value, (int)nudCons_Max_Weekends.Value))
            {
                MessageBox.Show("Η τιμή δεν επιτρέπεται να είναι μικρότερη από " + nudCons_Min_Weekends.Value, "Nurse Rostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                nudCons_Max_Weekends.Value += 1;
            }
        }

        private void nudMax_Shift_ValueChanged(object sender, EventArgs e)
        {
            if (!module.Validate((int)nudMin_Shift.Value, (int)nudMax_Shift.Value))
            {
                MessageBox.Show("Η τιμή δεν επιτρέπεται να είναι μικρότερη από " + nudMin_Shift.Value, "Nurse Rostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                nudMax_Shift.Value += 1;
            }
        }

        private void nudCons_Max_Repo_ValueChanged(object sender, EventArgs e)
        {
            if (!module.Validate((int)nudCons_Min_Repo.Value, (int)nudCons_Max_Repo.Value))
            {
                MessageBox.Show("Η τιμή δεν επιτρέπεται να είναι μικρότερη από " + nudCons_Min_Repo.Value, "Nurse Rostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                nudCons_Max_Repo.Value += 1;
            }
        }

        private void nudCons_Max_Work_ValueChanged(object sender, EventArgs e)
        {
            if (!module.Validate((int)nudCons_Min_Work.Value, (int)nudCons_Max_Work.Value))
            {
                MessageBox.Show("Η τιμή δεν επιτρέπεται να είναι μικρότερη από " + nudCons_Min_Work.Value, "Nurse Rostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                nudCons_Max_Work.Value += 1;
            }
        }

        /// <summary>
        /// Maps the combo index to a weekend definition text. The cases must follow the order of
        /// the combo's Items, for example index 2 gives "SaturdaySundayMonday". The default case
        /// covers index -1, when nothing is selected.
        /// </summary>
        private void cbWeekEndDef_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbWeekEndDef.SelectedIndex)
            {
                case 0:
                    savvatoKiriako = "SaturdaySunday";
                    break;
                case 1:
                    savvatoKiriako = "FridaySaturdaySunday";
                    break;
                case 2:
                    savvatoKiriako = "SaturdaySundayMonday";
                    break;
                case 3:
                    savvatoKiriako = "FridaySaturdaySundayMonday";
                    break;
                default:
                    savvatoKiriako = "SaturdaySunday";
                    break;
            }
        }

        /// <summary>
        /// Copies the selected text first and removes it second, because RemoveAt changes the
        /// selection. The available list is Sorted, so a text returned to it lands in alphabetical
        /// place, not in ID order.
        /// </summary>
        private void btnAdd_Unwanted_Pattern_Click(object sender, EventArgs e)
        {
            if (lstUnwanted_List.SelectedIndex > -1)  //Αν εχει γίνει επιλογή από τη λιστα
            {
                lstUnwanted_Patterns.Items.Add(lstUnwanted_List.SelectedItem.ToString());
                lstUnwanted_List.Items.RemoveAt(lstUnwanted_List.SelectedIndex);
            }
        }

        /// <summary>
        /// The reverse move. It is guarded the same way, so clicking with no selection does
        /// nothing.
        /// </summary>
        private void btnDel_Unwanted_Pattern_Click(object sender, EventArgs e)
        {
            if (lstUnwanted_Patterns.SelectedIndex > -1) //Αν εχει γίνει επιλογή από τη λιστά
            {
                lstUnwanted_List.Items.Add(lstUnwanted_Patterns.SelectedItem.ToString());
                lstUnwanted_Patterns.Items.RemoveAt(lstUnwanted_Patterns.SelectedIndex);
            }
        }

        /// <summary>
        /// Clear runs after the loop because changing Items inside the foreach would throw.
        /// Afterwards every chosen text is available again.
        /// </summary>
        private void btnClear_Unwanted_Pattern_Click(object sender, EventArgs e)
        {
            foreach (Object listitem in lstUnwanted_Patterns.Items)
            {
                lstUnwanted_List.Items.Add(listitem.ToString());
            }
            this.lstUnwanted_Patterns.Items.Clear();
        }

        /// <summary>
        /// Control values are not reset here, so the new contract takes whatever settings the form
        /// currently shows. The name box becomes editable only from this point.
        /// </summary>
        private void νέοToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Simvolaio = new InputData.Contract();
            txtContractName.ReadOnly = false;
            αποθήκευσηΣυμβολαίουToolStripMenuItem.Enabled = true;
        }

        private void αποθήκευσηΣυμβολαίουToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Descriptions must be unique because delete finds its record by description alone.
            // The name is compared as it is stored, trimmed.
            string name = txtContractName.Text.Trim();
            int result = nrdb.Contracts.Count(x => x.description == name);

            if (result > 0)
            {
                MessageBox.Show("Αυτό το όνομα συμβολαίου υπάρχει ήδη. Η καταχώρηση αυτού του συμβολαίου δεν είναι δυνατή.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Load_Contract_Data shows its own message and returns false at the first missing
                // choice. In that case nothing is added to the context.
                if (Load_Contract_Data())
                {
                    try
                    {
                        nrdb.Contracts.Add(Simvolaio);
                        nrdb.SaveChanges();
                        // Appends the description to the list directly, so the form shows the new
                        // contract without reloading.
                        lstContracts.Items.Add(Simvolaio.description);
                        MessageBox.Show("Το συμβόλαιο καταχωρήθηκε επιτυχώς.", "NurseRostering",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        // The contract that was not saved leaves the context, so a later save does
                        // not write it again.
                        nrdb.Entry(Simvolaio).State = System.Data.Entity.EntityState.Detached;
                        MessageBox.Show("Προέκυψε το παρακάτω σφάλμα " + ex + ".", "NurseRostering",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }

            }
        }

        /// <summary>
        /// Closes the form and then forces a garbage collection.
        /// </summary>
        private void επιστροφήΣτοΚύριοΜενούToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }

        /// <summary>
        /// Validates the controls and copies them into Simvolaio, returning true only when every
        /// required combo has a choice. On an early false return, the fields already written stay
        /// on Simvolaio. For numeric limits, 0 turns the switch off and any other value turns it
        /// on, while weight and value are stored either way: nudMax_Shift at 0 gives switch 0 and
        /// value 0, and at 5 gives switch 1 and value 5. Combo switches store SelectedIndex, so the
        /// first item gives 0 and the second gives 1.
        /// </summary>
        bool Load_Contract_Data()
        {

            #region Επεξεργασία λοιπών στοιχείων
            if (txtContractName.Text.Trim() == "")
            {
                MessageBox.Show("Δεν έχει καθοριστεί το όνομα του συμβολαίου. Δεν είναι δυνατή η συνέχεια.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtContractName.Focus();
                return false;
            }
            else
            {
                Simvolaio.description = txtContractName.Text.Trim();
            }

            // The single-shift-per-day switch is the first required choice; it is checked right
            // after the name.
            if (module.CheckIfAChoiceMade(cbShift_Per_Day))
            {
                Simvolaio.switch_singleAssignmentPerDay = cbShift_Per_Day.SelectedIndex;
                Simvolaio.weight_singleAssignmentPerDay = (int)nudWSingleAssPerDay.Value;
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεγεί η εργασία μιας βάρδιας ανά ημέρα. Δεν είναι δυνατή η συνέχεια.",
                    "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbShift_Per_Day.Focus();
                return false;
            }

            //Πλήθος βαρδιών νοσοκόμων 

            if (nudMax_Shift.Value == 0)
                Simvolaio.switch_maxNumAssignments = 0;
            else
                Simvolaio.switch_maxNumAssignments = 1;
            Simvolaio.weight_maxNumAssignments = (int)nudWMaxNumAss.Value;
            Simvolaio.value_maxNumAssignments = (int)nudMax_Shift.Value;

            if (nudMin_Shift.Value == 0)
                Simvolaio.switch_minNumAssignments = 0;
            else
                Simvolaio.switch_minNumAssignments = 1;
            Simvolaio.weight_minNumAssignments = (int)nudWMinNumAss.Value;
            Simvolaio.value_minNumAssignments = (int)nudMin_Shift.Value;

            //Διαδοχικές ημέρες εργασίας

            if (nudCons_Max_Work.Value == 0)
                Simvolaio.switch_maxConsecutiveWorkingDays = 0;
            else
                Simvolaio.switch_maxConsecutiveWorkingDays = 1;
            Simvolaio.weight_maxConsecutiveWorkingDays = (int)nudWMaxConsWDays.Value;
            Simvolaio.value_maxConsecutiveWorkingDays = (int)nudCons_Max_Work.Value;

            if (nudCons_Min_Work.Value == 0)
                Simvolaio.switch_minConsecutiveWorkingDays = 0;
            else
                Simvolaio.switch_minConsecutiveWorkingDays = 1;
            Simvolaio.weight_minConsecutiveWorkingDays = (int)nudWMinConsWDays.Value;
            Simvolaio.value_minConsecutiveWorkingDays = (int)nudCons_Min_Work.Value;

            //Διαδοχικές ημέρες ανάπαυσης

            if (nudCons_Max_Repo.Value == 0)
                Simvolaio.switch_maxConsecutiveFreeDays = 0;
            else
                Simvolaio.switch_maxConsecutiveFreeDays = 1;
            Simvolaio.weight_maxConsecutiveFreeDays = (int)nudWMaxConsFreeDays.Value;
            Simvolaio.value_maxConsecutiveFreeDays = (int)nudCons_Max_Repo.Value;

            if (nudCons_Min_Repo.Value == 0)
                Simvolaio.switch_minConsecutiveFreeDays = 0;
            else
                Simvolaio.switch_minConsecutiveFreeDays = 1;
            Simvolaio.weight_minConsecutiveFreeDays = (int)nudWMinConsFreeDays.Value;
            Simvolaio.value_minConsecutiveFreeDays = (int)nudCons_Min_Repo.Value;

            //Σαββατοκύριακα εργασίας

            if (nudCons_Max_Weekends.Value == 0)
                Simvolaio.switch_maxConsecutiveWorkingWeekends = 0;
            else
                Simvolaio.switch_maxConsecutiveWorkingWeekends = 1;
            Simvolaio.weight_maxConsecutiveWorkingWeekends = (int)nudMaxConsWWE.Value;
            Simvolaio.value_maxConsecutiveWorkingWeekends = (int)nudCons_Max_Weekends.Value;

            if (nudCons_Min_Weekends.Value == 0)
                Simvolaio.switch_minConsecutiveWorkingWeekends = 0;
            else
                Simvolaio.switch_minConsecutiveWorkingWeekends = 1;
            Simvolaio.weight_minConsecutiveWorkingWeekends = (int)nudMinConsWWE.Value;
            Simvolaio.value_minConsecutiveWorkingWeekends = (int)nudCons_Min_Weekends.Value;

            if (nudMax_Weekends_FW.Value == 0)
                Simvolaio.switch_maxWorkingWeekendsInFourWeeks = 0;
            else
                Simvolaio.switch_maxWorkingWeekendsInFourWeeks = 1;
            Simvolaio.weight_maxWorkingWeekendsInFourWeeks = (int)nudMaxWE4Weeks.Value;
            Simvolaio.value_maxWorkingWeekendsInFourWeeks = (int)nudMax_Weekends_FW.Value;

            // The order of the checks sets which missing choice is reported and focused first.
            if (module.CheckIfAChoiceMade(cbWhole_Weekend))
            {
                Simvolaio.switch_completeWeekends = cbWhole_Weekend.SelectedIndex;
                Simvolaio.weight_completeWeekends = (int)nudCompleteWE.Value;
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεγεί η εργασία σε ίδια βάρδια για όλο το Σαββατοκύριακο. " +
                    "Δεν είναι δυνατή η συνέχεια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbWhole_Weekend.Focus();
                return false;
            }

            if (module.CheckIfAChoiceMade(cbSame_Shift_Weekend))
            {
                Simvolaio.switch_identicalShiftTypesDuringWeekend = cbSame_Shift_Weekend.SelectedIndex;
                Simvolaio.weight_identicalShiftTypesDuringWeekend = (int)nudSameShiftWE.Value;
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεγεί το εύρος των Σαββατοκύριακων. Δεν είναι δυνατή " +
                    "η συνέχεια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbSame_Shift_Weekend.Focus();
                return false;
            }

            // Νυχτερινή εργασία πριν από ένα Σαββατοκύριακο

            if (module.CheckIfAChoiceMade(cbNight_Shift_Before_Weekend))
            {
                Simvolaio.switch_noNightShiftBeforeFreeWeekend = cbNight_Shift_Before_Weekend.SelectedIndex;
                Simvolaio.weight_noNightShiftBeforeFreeWeekend = (int)nudWNightShiftBefWE.Value;
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεγεί η νυχτερινή εργασία πριν από ένα Σαββατοκύριακο. Δεν είναι " +
                    "δυνατή η συνέχεια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbNight_Shift_Before_Weekend.Focus();
                return false;
            }

            //Ανάπαυση δύο ημερών μετά από μία νυχτερινή βάρδια    

            if (module.CheckIfAChoiceMade(cbTwo_Repo_After_Night))
            {
                Simvolaio.switch_twoFreeDaysAfterNightShifts = cbTwo_Repo_After_Night.SelectedIndex;
                Simvolaio.weight_twoFreeDaysAfterNightShifts = (int)nudWFreeDaysAfterNight.Value;
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεγεί η δυνατότητα ανάπαυσης δύο ημερών μετά άπό νυχτερινή βάρδια. " +
                    "Δεν είναι δυνατή η συνέχεια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbTwo_Repo_After_Night.Focus();
                return false;
            }

            //Εργασία χωρίς κατάλληλες ικανότητες
            if (module.CheckIfAChoiceMade(cbAlternative_Skills))
            {
                Simvolaio.switch_alternativeSkillCategory = cbAlternative_Skills.SelectedIndex;
                Simvolaio.weight_alternativeSkillCategory = (int)nudWAlterSkillCat.Value;
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεγεί η δυνατότητα εργασίας χωρίς κατάλληλα προσόντα. " +
                    "Δεν είναι δυνατή η συνέχεια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbAlternative_Skills.Focus();
                return false;
            }

            //Χρονική περίοδος Σαββατοκύριακου

            if (module.CheckIfAChoiceMade(cbWeekEndDef))
            {
                Simvolaio.weekendDefinition = savvatoKiriako;
            }
            else
            {
                MessageBox.Show("Δεν έχει επιλεγεί το εύρος των Σαββατοκύριακων. Δεν είναι δυνατή " +
                                 "η συνέχεια.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbWeekEndDef.Focus();
                return false;
            }

            //Ανεπιθύμητα πρότυπα εργασίας
            foreach (InputData.Pattern listItem in ListOfUnWantedPatterns)
            {
                foreach (Object item in lstUnwanted_Patterns.Items)
                {
                    // Appends each matching ID in database ID order, not in the order shown in the
                    // list. For example, chosen texts matching patterns 5 and 2 build "2 5 ",
                    // which is trimmed to "2 5". If two patterns share a ShiftType, both IDs are
                    // appended.
                    if (item.ToString() == listItem.ShiftType)
                    {
                        this.patternsID = this.patternsID + listItem.ID.ToString() + " ";
                    }
                }
            }
                      
            Simvolaio.UnwantedPatterns = patternsID.Trim();
            // Reset so that the next save starts from an empty accumulator.
            this.patternsID = "";

            // Counts the chosen texts, not the matched IDs, so the two can differ when a text
            // matches no pattern or several patterns.
            Simvolaio.numberOfUnwantedPatterns = lstUnwanted_Patterns.Items.Count;

            #endregion

            return true;
        }

        /// <summary>
        /// Runs at start-up and again each time the pattern editor closes. lstUnwanted_Patterns is
        /// not cleared here, so choices made before opening the editor survive the reload.
        /// </summary>
        private void frmContracts_Load(object sender, EventArgs e)
        {
            lstUnwanted_List.Items.Clear();
            this.lstContracts.Items.Clear();

            this.ListOfUnWantedPatterns.Clear();
            this.ListOfContracts.Clear();

            // Distinct works on the entities themselves; the result is ordered by ID before the
            // list box is filled.
            this.ListOfUnWantedPatterns = (from UnWP in nrdb.Patterns select UnWP).Distinct().OrderBy(x => x.ID).ToList();

            // A pattern already chosen stays only in the chosen list.
            foreach (InputData.Pattern listItem in this.ListOfUnWantedPatterns)
            {
                if (!lstUnwanted_Patterns.Items.Contains(listItem.ShiftType)) lstUnwanted_List.Items.Add(listItem.ShiftType);
            }
            lstUnwanted_List.Refresh();

            // The contract list shows descriptions in ID order.
            this.ListOfContracts = (from c in nrdb.Contracts select c ).OrderBy(x => x.ID).ToList();
            foreach (InputData.Contract listItem in this.ListOfContracts)
            {
                lstContracts.Items.Add(listItem.description);
            }
            this.lstContracts.Refresh();
        }

        private void διαγραφήΣυμβολαίουToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstContracts.SelectedIndex > -1)
            {
                if (MessageBox.Show("Πρόκειται να διαγράψετε μια εγγραφή. Η διαγραφή θα είναι μόνιμη και " +
                    "μη αναστρέψιμη. Θέλετε να συνεχίσετε;", "NurseRostering",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    #region Έλεγχος ύπαρξης εγγραφών στις αντίστοιχες μελέτες
                    // Looks the record up by the selected description and takes the first match.
                    var recordToDelete = (from x in nrdb.Contracts where x.description == lstContracts.SelectedItem.ToString() select x).FirstOrDefault();
                    // Counts the employees whose contractID points at this contract. Any count
                    // above zero blocks the delete and names the count in the message.
                    var employeeCount = (from z in nrdb.Employees where z.contractID == recordToDelete.ID select z).Count();
                    if (employeeCount > 0)
                    {
                        MessageBox.Show("Το συμβόλαιο με αναγνωριστικό όνομα \"" + recordToDelete.description +
                            "\" σχετίζεται με " + employeeCount +
                            " νοσοκόμους. Η διαγραφή του δεν είναι δυνατή.", "NurseRostering",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        nrdb.Contracts.Remove(recordToDelete);
                        nrdb.SaveChanges();
                        // The list item is removed only after SaveChanges returns, so a failed
                        // delete leaves the list unchanged.
                        lstContracts.Items.RemoveAt(lstContracts.SelectedIndex);

                        MessageBox.Show("Η διαγραφή ολοκληρώθηκε επιτυχώς", "NurseRostering",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    #endregion
                }
                else
                {
                    MessageBox.Show("Η διαδικασία διαγραφής ακυρώθηκε από τον χρήστη.", "NurseRostering",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("Δεν πραγματοποιήθηκε καμιά επιλογή συμβολαίου για διαγραφή.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Opens the pattern editor with its back button relabelled and hides this form. The
        /// FormClosing handler is attached after Show, which still catches the close because the
        /// user closes the editor later.
        /// </summary>
        private void btnNewPattern_Click(object sender, EventArgs e)
        {
            frmNewPattern newPattern = new frmNewPattern();
            newPattern.btnBack.Text = "Επιστροφή στη δημιουργία συμβολαίου";
            newPattern.Show();
            this.Hide();
            newPattern.FormClosing += KleisimoFormas;

        }

        /// <summary>
        /// Shows this form again and reloads it, so patterns added in the editor appear in the
        /// available list. The closing event arguments are passed on as plain EventArgs.
        /// </summary>
        private void KleisimoFormas(object sender, FormClosingEventArgs e)
        {
            this.Show();
            this.frmContracts_Load(this, e);
        }
    }
}
