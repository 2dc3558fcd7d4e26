/*
 * Displays the rostering input data from one NurseRosteringDB instance in grids and saves edits
 * made in those grids through that same instance. On load it takes the scheduling period with the
 * latest start date and uses its date range to filter the date-specific cover and the four request
 * tables. It binds each entity list to its grid, then sizes, titles and locks columns purely by
 * index, so the order of each entity's properties decides which column gets which header. Clicking
 * an employee row reloads that employee's skills and all of their requests. Clicking a scheduling
 * period reloads every request dated inside that period.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.InputData;

namespace NurseRostering.GUI
{
    public partial class frmPreview : Form
    {
        /// <summary>
        /// Single data context shared by the load, both click handlers and the save menu; grid
        /// edits change objects it returned, and the save handler asks this same instance to write
        /// them.
        /// </summary>
        private NurseRosteringDB nrdb = new NurseRosteringDB();
        /// <summary>
        /// Each list is the object currently bound to its grid; the four request lists are replaced
        /// by the click handlers, so a field may point to a different list than the one first
        /// bound.
        /// </summary>
        private List<Contract> Contracts = new List<Contract>();
        private List<Date_Specific_Cover> Date_Specific_Covers = new List<Date_Specific_Cover>();
        private List<Day_Of_Week_Cover> Day_Of_Week_Covers = new List<Day_Of_Week_Cover>();
        private List<Day_On_Request> Day_On_Requests = new List<Day_On_Request>();
        private List<Day_Off_Request> Day_Off_Requests = new List<Day_Off_Request>();
        private List<Employee> Employees = new List<Employee>();
        private List<Available_Skill> Available_Skills = new List<Available_Skill>();
        private List<Pattern> Patterns = new List<Pattern>();
        private List<Scheduling_Period> Scheduling_Periods = new List<Scheduling_Period>();
        private List<Shift_On_Request> Shift_On_Requests = new List<Shift_On_Request>();
        private List<Shift_Off_Request> Shift_Off_Requests = new List<Shift_Off_Request>();
        private List<Shift_Type> Shift_Types = new List<Shift_Type>();
        private List<Available_Pattern> AvPatterns = new List<Available_Pattern>();
        /// <summary>
        /// Empty until an employee row is clicked; bound at load only so the skills grid gets its
        /// columns early.
        /// </summary>
        private List<Skill> EmpSkills = new List<Skill>();
        /// <summary>
        /// Set only by the scheduling-period click and used as that handler's inclusive date range;
        /// the load handler uses its own locals instead.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;

        public frmPreview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Return menu: closes this preview and then forces a full garbage collection.
        /// </summary>
        private void επιστροφήΣτηΔημιουργίαΠρογράμματοςToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }

        private void frmPreview_Load(object sender, EventArgs e)
        {            
            DateTime schStartDate;
            DateTime schStopDate;

            //Get the Scheduling_Period
            Scheduling_Periods = nrdb.Scheduling_Periods.Select(r => r).OrderByDescending(x=>x.startDate).ToList();
            // Periods are sorted newest start first, so element 0 is the period with the latest
            // start date, not necessarily the one covering today.
            if (Scheduling_Periods.Count > 0)
            {
                // Taking .Date drops the time part, so the range is midnight-to-midnight
                // inclusive; a request on the end day with a time after 00:00 falls outside it.
                schStartDate = Scheduling_Periods[0].startDate.Date;
                schStopDate = Scheduling_Periods[0].endDate.Date;
            }
            else
            {
                // With no periods both bounds are today at 00:00, so the date-filtered lists keep
                // only entries dated exactly today at midnight and are usually empty.
                schStartDate = DateTime.Now.Date;
                schStopDate = DateTime.Now.Date;
            }

            //Get the Contracts
            Contracts = nrdb.Contracts.Select(r => r).ToList();

            //Get the Date_Specific_Covers
            Date_Specific_Covers = nrdb.Date_Specific_Covers.Select(r => r).Where(r => r.weekDay >= schStartDate && r.weekDay <= schStopDate).ToList();

            //Get the Day_Of_Week_Covers
            Day_Of_Week_Covers = nrdb.Day_Of_Week_Covers.Select(r => r).ToList();

            ////Get the Day_On_Requests
            Day_On_Requests = nrdb.Day_On_Requests.Select(r => r).Where(r => r.date >= schStartDate && r.date <= schStopDate).ToList();

            ////Get the Day_Off_Requests
            Day_Off_Requests = nrdb.Day_Off_Requests.Select(r => r).Where(r => r.date >= schStartDate && r.date <= schStopDate).ToList();

            ////Get the Employees
            Employees = nrdb.Employees.Select(r => r).ToList();

            ////Get the Available_Skills
            Available_Skills = nrdb.Available_Skills.Select(r => r).ToList();

            ////Get the Patterns
            Patterns = nrdb.Patterns.Select(r => r).ToList();

            ////Get the Shift_On_Requests
            Shift_On_Requests = nrdb.Shift_On_Requests.Select(r => r).Where(r=>r.date>=schStartDate && r.date<=schStopDate).ToList();

            ////Get the Shift_Off_Requests
            Shift_Off_Requests = nrdb.Shift_Off_Requests.Select(r => r).Where(r => r.date >= schStartDate && r.date <= schStopDate).ToList();

            ////Get the Shift_Types
            Shift_Types = nrdb.Shift_Types.Select(r => r).ToList();

            ////Get the AvPatterns
            AvPatterns = nrdb.AvailablePatterns.Select(r => r).ToList();

            ////Set DataGridViews
            dgContracts.DataSource = Contracts;
            // Only this cover list, the four request lists and the periods are narrowed to the
            // chosen range; contracts, weekly cover, employees, skills, patterns, shift types and
            // available patterns are shown in full.
            dgDateSpecificCover.DataSource = Date_Specific_Covers;
            dgDayOfWeekCover.DataSource = Day_Of_Week_Covers;
            dgDayOnReq.DataSource = Day_On_Requests;
            dgDayOffReq.DataSource = Day_Off_Requests;
            // The employee settings below address columns 0 to 12 by position, so a change to
            // Employee's property order shifts every header and width.
            dgEmployees.DataSource = Employees;
            // Mono makes no column for the byte[] photo, which the column settings below take as
            // column 12; a null photo is left unpainted.
            if (dgEmployees.Columns.Count < 13) dgEmployees.Columns.Add(new DataGridViewImageColumn { DataPropertyName = "photo" });
            // The handler is attached once per form instance because Load runs once.
            dgEmployees.CellFormatting += (s, ev) => { if (ev.Value == null) ev.FormattingApplied = true; };
            // The grid named for skills is bound to Available_Skills, while dgEmployeeSkills shows
            // Skill rows for one employee.
            dgSkills.DataSource = Available_Skills;
            dgPatterns.DataSource = Patterns;
            dgSchedulingPeriod.DataSource = Scheduling_Periods;
            dgShiftOnReq.DataSource = Shift_On_Requests;
            dgShiftOffReq.DataSource = Shift_Off_Requests;
            dgShiftTypes.DataSource = Shift_Types;
            dgAvPatterns.DataSource = AvPatterns;
            // Binding an empty List<Skill> still creates one column per Skill property, which is
            // what lets the width, visibility and header settings on dgEmployeeSkills work before
            // any employee is clicked.
            dgEmployeeSkills.DataSource = EmpSkills;

            //Set DataGridViews' column widths
            dgSchedulingPeriod.Columns[0].Width = (int)(dgSchedulingPeriod.Width * 0.15);
            dgSchedulingPeriod.Columns[1].Width = (int)(dgSchedulingPeriod.Width * 0.3);
            dgSchedulingPeriod.Columns[2].Width = (int)(dgSchedulingPeriod.Width * 0.3);
            // The last column takes the width minus the truncated share of the others, e.g. width
            // 312 gives 46, 93, 93 and 312 - 234 = 78, so truncation can leave a few pixels spare.
            dgSchedulingPeriod.Columns[3].Width = dgSchedulingPeriod.Width - (int)(dgSchedulingPeriod.Width * 0.75);

            dgSkills.Columns[0].Width = (int)(dgSkills.Width * 0.2);
            dgSkills.Columns[1].Width = dgSkills.Width - (int)(dgSkills.Width * 0.2);

            dgShiftTypes.Columns[0].Width = (int)(dgShiftTypes.Width * 0.1);
            dgShiftTypes.Columns[1].Width = (int)(dgShiftTypes.Width * 0.1);
            dgShiftTypes.Columns[2].Width = (int)(dgShiftTypes.Width * 0.2);
            dgShiftTypes.Columns[3].Width = (int)(dgShiftTypes.Width * 0.2);
            dgShiftTypes.Columns[4].Width = (int)(dgShiftTypes.Width * 0.2);
            dgShiftTypes.Columns[5].Width = (int)(dgShiftTypes.Width * 0.1);
            // Columns 0 to 5 take 90% of the width and column 6 gets the rest; at width 385 the
            // shares are 38, 38, 77, 77, 77, 38 and 385 - 346 = 39.
            dgShiftTypes.Columns[6].Width = dgShiftTypes.Width - (int)(dgShiftTypes.Width * 0.9);

            dgPatterns.Columns[0].Width = (int)(dgPatterns.Width * 0.1);
            dgPatterns.Columns[1].Width = (int)(dgPatterns.Width * 0.1);
            dgPatterns.Columns[2].Width = (int)(dgPatterns.Width * 0.1);
            dgPatterns.Columns[3].Width = dgPatterns.Width - (int)(dgPatterns.Width * 0.3);

            dgDateSpecificCover.Columns[0].Width = (int)(dgDateSpecificCover.Width * 0.1);
            dgDateSpecificCover.Columns[1].Width = (int)(dgDateSpecificCover.Width * 0.3);
            dgDateSpecificCover.Columns[2].Width = (int)(dgDateSpecificCover.Width * 0.3);
            dgDateSpecificCover.Columns[3].Width = dgDateSpecificCover.Width - (int)(dgDateSpecificCover.Width * 0.7);

            dgDayOfWeekCover.Columns[0].Width = (int)(dgDayOfWeekCover.Width * 0.1);
            dgDayOfWeekCover.Columns[1].Width = (int)(dgDayOfWeekCover.Width * 0.3);
            dgDayOfWeekCover.Columns[2].Width = (int)(dgDayOfWeekCover.Width * 0.3);
            dgDayOfWeekCover.Columns[3].Width = dgDayOfWeekCover.Width - (int)(dgDayOfWeekCover.Width * 0.7);

            dgDayOnReq.Columns[0].Width = (int)(dgDayOnReq.Width * 0.15);
            dgDayOnReq.Columns[1].Width = (int)(dgDayOnReq.Width * 0.55);
            dgDayOnReq.Columns[2].Width = (int)(dgDayOnReq.Width * 0.15);
            // Same 15/55/15 split as the day-off grid; the date column is the widest.
            dgDayOnReq.Columns[3].Width = dgDayOnReq.Width - (int)(dgDayOnReq.Width * 0.85);

            dgDayOffReq.Columns[0].Width = (int)(dgDayOffReq.Width * 0.15);
            dgDayOffReq.Columns[1].Width = (int)(dgDayOffReq.Width * 0.55);
            dgDayOffReq.Columns[2].Width = (int)(dgDayOffReq.Width * 0.15);
            dgDayOffReq.Columns[3].Width = dgDayOffReq.Width - (int)(dgDayOffReq.Width * 0.85);

            dgShiftOnReq.Columns[0].Width = (int)(dgShiftOnReq.Width * 0.15);
            dgShiftOnReq.Columns[1].Width = (int)(dgShiftOnReq.Width * 0.4);
            dgShiftOnReq.Columns[2].Width = (int)(dgShiftOnReq.Width * 0.15);
            dgShiftOnReq.Columns[3].Width = (int)(dgShiftOnReq.Width * 0.15);
            // Here the split is 15/40/15/15 with the employee column taking the remaining 15%.
            dgShiftOnReq.Columns[4].Width = dgShiftOnReq.Width-(int)(dgShiftOnReq.Width*0.85);
            
            dgShiftOffReq.Columns[0].Width = (int)(dgShiftOffReq.Width * 0.15);
            dgShiftOffReq.Columns[1].Width = (int)(dgShiftOffReq.Width * 0.4);
            dgShiftOffReq.Columns[2].Width = (int)(dgShiftOffReq.Width * 0.15);
            dgShiftOffReq.Columns[3].Width = (int)(dgShiftOffReq.Width * 0.15);
            dgShiftOffReq.Columns[4].Width = dgShiftOffReq.Width - (int)(dgShiftOffReq.Width * 0.85);

            // The fractions for columns 0 to 11 sum to 93%, which is why column 12 is given the
            // width minus 93%.
            dgEmployees.Columns[0].Width=(int)(dgEmployees.Width*0.03);//EmpID
            dgEmployees.Columns[1].Width = (int)(dgEmployees.Width * 0.15);
            dgEmployees.Columns[2].Width = (int)(dgEmployees.Width * 0.08);
            dgEmployees.Columns[3].Width = (int)(dgEmployees.Width * 0.07);//AMKA
            dgEmployees.Columns[4].Width = (int)(dgEmployees.Width * 0.07);//AFM
            dgEmployees.Columns[5].Width = (int)(dgEmployees.Width * 0.1);
            dgEmployees.Columns[6].Width = (int)(dgEmployees.Width * 0.07);
            dgEmployees.Columns[7].Width = (int)(dgEmployees.Width * 0.05);
            dgEmployees.Columns[8].Width = (int)(dgEmployees.Width * 0.08);
            dgEmployees.Columns[9].Width = (int)(dgEmployees.Width * 0.08);
            dgEmployees.Columns[10].Width = (int)(dgEmployees.Width * 0.12);
             dgEmployees.Columns[11].Width = (int)(dgEmployees.Width * 0.03);//Ειδικότητες
             // At width 1287 this is 1287 - 1196 = 91 pixels for the photo column.
             dgEmployees.Columns[12].Width = dgEmployees.Width - (int)(dgEmployees.Width * 0.93);//Φωτογραφία

            // Contract widths are fractions of dgEmployees.Width rather than dgContracts.Width;
            // both grids are 1287 wide in the designer, so the results match there. Column 0 keeps
            // its default width.
            dgContracts.Columns[1].Width = (int)(dgEmployees.Width * 0.07); //Περιγραφή
            // Columns 2 to 40, the rule, priority and count columns, each get 1.75%, e.g.
            // (int)(1287 * 0.0175) = 22 pixels.
            for (int i = 2; i < 41; i++) dgContracts.Columns[i].Width = (int)(dgEmployees.Width * 0.0175);
            dgContracts.Columns[41].Width = (int)(dgEmployees.Width * 0.15);//Πλήθος ημερών Σ/Κ
            dgContracts.Columns[42].Width = (int)(dgEmployees.Width * 0.0175);//Πλήθος ανεπιθύμητων προτύπων
            // With both widths at 1287, the last column gets 1287 - (int)1261.26 = 26 pixels.
            dgContracts.Columns[43].Width = dgContracts.Width - (int)(dgEmployees.Width * 0.98);//Ανεπιθύμητα πρότυπα

            dgAvPatterns.Columns[0].Width = (int)(dgAvPatterns.Width * 0.2);
            dgAvPatterns.Columns[1].Width = dgAvPatterns.Width - (int)(dgAvPatterns.Width * 0.2);

            dgEmployeeSkills.Columns[0].Width = (int)(dgEmployeeSkills.Width * 0.2);
            dgEmployeeSkills.Columns[1].Width = dgEmployeeSkills.Width - (int)(dgEmployeeSkills.Width * 0.2);
            // The third Skill column is hidden, so the "Α.Φ.Μ." header given to it below never
            // shows.
            dgEmployeeSkills.Columns[2].Visible = false;

            //Set Headers
            dgSchedulingPeriod.Columns[1].HeaderText = "Πρόγραμμα";
            // Only columns 1 to 3 are relabelled; column 0 keeps its property name as header.
            dgSchedulingPeriod.Columns[2].HeaderText = "Έναρξη";
            dgSchedulingPeriod.Columns[3].HeaderText = "Λήξη";

            dgSkills.Columns[1].HeaderText = "Ειδικότητα";

            dgShiftTypes.Columns[1].HeaderText = "Τύπος";
            dgShiftTypes.Columns[2].HeaderText = "Περιγραφή";
            dgShiftTypes.Columns[3].HeaderText = "Έναρξη";
            dgShiftTypes.Columns[4].HeaderText = "Λήξη";
            dgShiftTypes.Columns[5].HeaderText = "Απαιτούμενος αριθμός ειδικοτήτων";
            dgShiftTypes.Columns[6].HeaderText = "Ειδικότητες";

            // dgShiftTypes is not read-only as a whole in the designer, so locking these columns
            // leaves only columns 3 and 4, start and end, editable.
            dgShiftTypes.Columns[0].ReadOnly = true;
            dgShiftTypes.Columns[1].ReadOnly = true;
            dgShiftTypes.Columns[2].ReadOnly = true;
            dgShiftTypes.Columns[5].ReadOnly = true;
            dgShiftTypes.Columns[6].ReadOnly = true;

            dgPatterns.Columns[1].HeaderText = "Προτεραιότητα";
            dgPatterns.Columns[2].HeaderText = "Αριθμός στοιχειωδών προτύπων";
            dgPatterns.Columns[3].HeaderText = "Πρότυπο ανεπιθύμητης εργασίας";

            dgDayOnReq.Columns[1].HeaderText = "Ημερομηνία";
            dgDayOnReq.Columns[2].HeaderText = "Προτεραιότητα";
            dgDayOnReq.Columns[3].HeaderText = "Υπάλληλος";

            dgDayOffReq.Columns[1].HeaderText = "Ημερομηνία";
            dgDayOffReq.Columns[2].HeaderText = "Προτεραιότητα";
            dgDayOffReq.Columns[3].HeaderText = "Υπάλληλος";

            dgShiftOnReq.Columns[1].HeaderText = "Ημερομηνία";
            dgShiftOnReq.Columns[2].HeaderText = "Προτεραιότητα";
            dgShiftOnReq.Columns[3].HeaderText = "Βάρδια";
            dgShiftOnReq.Columns[4].HeaderText = "Υπάλληλος";

            dgShiftOffReq.Columns[1].HeaderText = "Ημερομηνία";
            dgShiftOffReq.Columns[2].HeaderText = "Προτεραιότητα";
            dgShiftOffReq.Columns[3].HeaderText = "Βάρδια";
            dgShiftOffReq.Columns[4].HeaderText = "Υπάλληλος";

            dgEmployeeSkills.Columns[1].HeaderText = "Ειδικότητα";
            dgEmployeeSkills.Columns[2].HeaderText = "Α.Φ.Μ.";

            dgAvPatterns.Columns[1].HeaderText = "Πρότυπα";

            dgDateSpecificCover.Columns[1].HeaderText = "Ημέρα";
            dgDateSpecificCover.Columns[2].HeaderText = "Βάρδια";
            dgDateSpecificCover.Columns[3].HeaderText = "Πλήθος προσωπικού";

            // Locking 0 to 2 leaves column 3, the staff count, editable; dgDayOfWeekCover below
            // follows the same rule.
            dgDateSpecificCover.Columns[0].ReadOnly = true;
            dgDateSpecificCover.Columns[1].ReadOnly = true;
            dgDateSpecificCover.Columns[2].ReadOnly = true;

            dgDayOfWeekCover.Columns[1].HeaderText = "Ημέρα";
            dgDayOfWeekCover.Columns[2].HeaderText = "Βάρδια";
            dgDayOfWeekCover.Columns[3].HeaderText = "Πλήθος προσωπικού";

            dgDayOfWeekCover.Columns[0].ReadOnly = true;
            dgDayOfWeekCover.Columns[1].ReadOnly = true;
            dgDayOfWeekCover.Columns[2].ReadOnly = true;

            dgEmployees.Columns[1].HeaderText = "Ονοματεπώνυμο";
            dgEmployees.Columns[2].HeaderText = "Αριθμός συμβολαίου";
            dgEmployees.Columns[3].HeaderText = "Α.Μ.Κ.Α.";
            dgEmployees.Columns[4].HeaderText = "Α.Φ.Μ.";
            dgEmployees.Columns[5].HeaderText = "Διεύθυνση";
            dgEmployees.Columns[6].HeaderText = "Πόλη";
            dgEmployees.Columns[7].HeaderText = "ΤΚ";
            dgEmployees.Columns[8].HeaderText = "Κινητό";
            dgEmployees.Columns[9].HeaderText = "Τηλέφωνο";
            dgEmployees.Columns[10].HeaderText = "Διεύθυνση e-mail";
            dgEmployees.Columns[11].HeaderText = "Πλήθος ειδικοτήτων";
            dgEmployees.Columns[12].HeaderText = "Φωτογραφία";
            
            // Leaving 5 to 10 unlocked lets the address, city, postal code, phones and e-mail be
            // edited; those edits go into the bound Employee objects and reach the database only
            // through the save menu.
            dgEmployees.Columns[0].ReadOnly = true;
            dgEmployees.Columns[1].ReadOnly = true;
            dgEmployees.Columns[2].ReadOnly = true;
            dgEmployees.Columns[3].ReadOnly = true;
            dgEmployees.Columns[4].ReadOnly = true;
            dgEmployees.Columns[11].ReadOnly = true;
            dgEmployees.Columns[12].ReadOnly = true;

            // These base headers must be set before the loop below, which builds the other headers
            // by copying them.
            dgContracts.Columns[1].HeaderText = "Περιγραφή"; 
            dgContracts.Columns[2].HeaderText = "Μια βάρδια ανά ημέρα";
            dgContracts.Columns[3].HeaderText = "Προτεραιότητα";
            dgContracts.Columns[4].HeaderText="Μέγιστο πλήθος βαρδιών";
            dgContracts.Columns[7].HeaderText="Ελάχιστο πλήθος βαρδιών";
            dgContracts.Columns[10].HeaderText = "Μέγιστο πλήθος συνεχόμενων ημερών εργασίας";//Max Consecutive Working Days
            dgContracts.Columns[13].HeaderText = "Ελάχιστο πλήθος συνεχόμενων ημερών εργασίας";//Min Consecutive Working Days
            dgContracts.Columns[16].HeaderText = "Μέγιστο πλήθος συνεχόμενων ημερών αναπαύσεων";//Max Consecutive Free Days
            dgContracts.Columns[19].HeaderText = "Ελάχιστο πλήθος συνεχόμενων ημερών αναπαύσεων";//Min Consecutive Free Days
            dgContracts.Columns[22].HeaderText = "Μέγιστο πλήθος συνεχόμενων Σ/Κ εργασίας";//Max Consecutive Working Weekends
            dgContracts.Columns[25].HeaderText = "Ελάχιστο πλήθος συνεχόμενων Σ/Κ εργασίας";//Min Consecutive Working Weekends
            dgContracts.Columns[28].HeaderText = "Μέγιστος αριθμός Σ/Κ εργασίας σε 4 εβδομάδες";//Max Working Weekends in Four Weeks
            dgContracts.Columns[31].HeaderText = "Ολόκληρο το Σ/Κ";//Complete Weekends
            dgContracts.Columns[33].HeaderText = "Ίδια βάρδια το Σ/Κ";//Identical Shift Types During Weekend
            dgContracts.Columns[35].HeaderText = "Όχι νυχτερινή βάρδια πριν από το Σ/Κ";//No Night Shift Before Free Weekend
            dgContracts.Columns[37].HeaderText = "Δύο αναπαύσεις μετά από νυχτερινή βάρδια";//Two Free After Night Shift
            dgContracts.Columns[39].HeaderText = "Εργασία χωρίς κατάλληλη ειδίκευση";
            dgContracts.Columns[41].HeaderText = "Πλήθος ημερών Σ/Κ";
            dgContracts.Columns[42].HeaderText = "Πλήθος ανεπιθύμητων προτύπων εργασίας";
            dgContracts.Columns[43].HeaderText = "Ανεπιθύμητα πρότυπα εργασίας";

            // Columns 4 to 30 form triples of rule, priority and count, and 31 to 40 form pairs of
            // rule and priority. For example, column 5 gets column 4's header plus " -
            // προτεραιότητα" and column 6 gets it plus " - πλήθος"; 7, 10, ..., 28 keep the base
            // headers set above.
            for (int i = 5; i < 41; i++)
            {
                if (i < 31)
                {
                    // True for 5, 8, ..., 29, the second member of each triple, whose rule header
                    // is one column back.
                    if (i % 3 == 2)
                    {
                        dgContracts.Columns[i].HeaderText = dgContracts.Columns[i-1].HeaderText+" - προτεραιότητα";
                    };
                    // True for 6, 9, ..., 30, the third member, whose rule header is two columns
                    // back.
                    if (i % 3 == 0)
                    {
                        dgContracts.Columns[i].HeaderText = dgContracts.Columns[i - 2].HeaderText + " - πλήθος";
                    };
                }
                else
                {
                    // True for 32, 34, ..., 40, each copying the odd column before it, e.g. 32
                    // from 31.
                    if (i % 2 == 0)
                    {
                        dgContracts.Columns[i].HeaderText = dgContracts.Columns[i - 1].HeaderText + " - προτεραιότητα";
                    }
                }
            }

            // The designer already sets dgContracts itself to ReadOnly, so no contract cell can be
            // edited whatever these column flags say.
            dgContracts.Columns[0].ReadOnly = true;//Contract ID
            dgContracts.Columns[1].ReadOnly = true; //Περιγραφή
            dgContracts.Columns[2].ReadOnly = true; //Μια βάρδια ανά ημέρα
            dgContracts.Columns[41].ReadOnly = true; //Πλήθος Σ/Κ
            dgContracts.Columns[42].ReadOnly = true; //Πλήθος ανεπιθύμητων προτύπων
            dgContracts.Columns[43].ReadOnly = true; //Ανεπιθύμητα πρότυπα
        }

        /// <summary>
        /// Clicking a header gives RowIndex -1 and is ignored; any other cell click on a row loads
        /// that employee's details.
        /// </summary>
        private void dgEmployees_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // Requires cells 0 and 4 to hold integer text: a null cell, non-numeric text or a
                // value beyond int range throws out of the handler.
                int empAfm = int.Parse(dgEmployees.Rows[e.RowIndex].Cells[4].Value.ToString());

                int empID = int.Parse(dgEmployees.Rows[e.RowIndex].Cells[0].Value.ToString());

                // Clearing empties the lists the grids are still bound to before the fields are
                // pointed at fresh query results.
                EmpSkills.Clear();
                Day_On_Requests.Clear();
                Day_Off_Requests.Clear();
                Shift_On_Requests.Clear();
                Shift_Off_Requests.Clear();

                // Skill rows are matched by the AFM value in cell 4, while the request queries
                // below match the employee ID in cell 0.
                EmpSkills = nrdb.EmployeeSkills.Select(x => x).Where(x => x.employeeID == empAfm).ToList();

                // Unlike the load step, these request queries have no date filter, so every
                // request the employee has, from any period, is shown.
                Day_On_Requests = nrdb.Day_On_Requests.Select(r => r).Where(r => r.employeeID == empID).ToList();
                Day_Off_Requests = nrdb.Day_Off_Requests.Select(r => r).Where(r => r.employeeID == empID).ToList();
                Shift_On_Requests = nrdb.Shift_On_Requests.Select(r => r).Where(r => r.employeeID == empID).ToList();
                Shift_Off_Requests = nrdb.Shift_Off_Requests.Select(r => r).Where(r => r.employeeID == empID).ToList();

                // Assigning a new list regenerates each grid's auto-created columns, which is why
                // the headers are set again below; the widths chosen at load are not set again.
                dgEmployeeSkills.DataSource = EmpSkills;

                dgDayOnReq.DataSource = Day_On_Requests;
                dgDayOffReq.DataSource = Day_Off_Requests;
                dgShiftOnReq.DataSource = Shift_On_Requests;
                dgShiftOffReq.DataSource = Shift_Off_Requests;

                dgDayOnReq.Columns[1].HeaderText = "Ημερομηνία";
                dgDayOnReq.Columns[2].HeaderText = "Προτεραιότητα";
                dgDayOnReq.Columns[3].HeaderText = "Υπάλληλος";

                dgDayOffReq.Columns[1].HeaderText = "Ημερομηνία";
                dgDayOffReq.Columns[2].HeaderText = "Προτεραιότητα";
                dgDayOffReq.Columns[3].HeaderText = "Υπάλληλος";

                dgShiftOnReq.Columns[1].HeaderText = "Ημερομηνία";
                dgShiftOnReq.Columns[2].HeaderText = "Προτεραιότητα";
                dgShiftOnReq.Columns[3].HeaderText = "Βάρδια";
                dgShiftOnReq.Columns[4].HeaderText = "Υπάλληλος";

                dgShiftOffReq.Columns[1].HeaderText = "Ημερομηνία";
                dgShiftOffReq.Columns[2].HeaderText = "Προτεραιότητα";
                dgShiftOffReq.Columns[3].HeaderText = "Βάρδια";
                dgShiftOffReq.Columns[4].HeaderText = "Υπάλληλος";
            }
        }

        /// <summary>
        /// Writes whatever the context holds as changed, including edits made in the editable grid
        /// columns, and reports success or the full exception text.
        /// </summary>
        private void αποθήκευσηΑλλαγώνToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                nrdb.SaveChanges();
                MessageBox.Show("Οι αλλαγές καταχωρήθηκαν επιτυχώς.", "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // ex.ToString() shows the exception type, message and stack trace to the user.
                MessageBox.Show("Προέκυψε κάποιο απροσδόκητο σφάλμα. Σφάλμα: " + ex.ToString(), "NurseRostering", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after either outcome, so a collection is forced whether or not the save
                // succeeded.
                GC.Collect();
            }
        }

        /// <summary>
        /// Header clicks (RowIndex -1) are ignored; a row click reloads the four request grids for
        /// that period's dates, for all employees.
        /// </summary>
        private void dgSchedulingPeriod_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // Cells 2 and 3 hold the period's start and end; the value is turned into text and
                // parsed back with the current culture, so a null cell throws here.
                startDate = Convert.ToDateTime(dgSchedulingPeriod.Rows[e.RowIndex].Cells[2].Value.ToString());
                endDate = Convert.ToDateTime(dgSchedulingPeriod.Rows[e.RowIndex].Cells[3].Value.ToString());

                List<Scheduling_Period> schedPer;

                // The lists are emptied first so that, if no period matches below, the grids end
                // up with no requests.
                Day_On_Requests.Clear();
                Day_Off_Requests.Clear();
                Shift_On_Requests.Clear();
                Shift_Off_Requests.Clear();

                // Matches periods lying wholly inside the clicked range, e.g. a period starting on
                // day 3 and ending on day 10 matches a click on day 1 to 28; the clicked period
                // itself normally matches too.
                schedPer = nrdb.Scheduling_Periods.Where(x => x.startDate >= startDate && x.endDate <= endDate).ToList();
                // Each pass runs the same four queries bounded by startDate and endDate rather
                // than by item, so one match or many give the same lists and no match leaves them
                // empty.
                foreach (Scheduling_Period item in schedPer)
                {
                    //Get the Day_On_Requests
                    Day_On_Requests = nrdb.Day_On_Requests.Select(r => r).Where(r => r.date >= startDate && r.date <= endDate).ToList();
                    
                    //Get the Day_Off_Requests
                    Day_Off_Requests = nrdb.Day_Off_Requests.Select(r => r).Where(r => r.date >= startDate && r.date <= endDate).ToList();

                    //Get the Shift_On_Requests
                    Shift_On_Requests = nrdb.Shift_On_Requests.Select(r => r).Where(r => r.date >= startDate && r.date <= endDate).ToList();

                    //Get the Shift_Off_Requests
                    Shift_Off_Requests = nrdb.Shift_Off_Requests.Select(r => r).Where(r => r.date >= startDate && r.date <= endDate).ToList();
                }

                //Set DataGridViews
                if (Day_On_Requests.Count > 0)
                {
                    // A non-empty result is bound and, because rebinding regenerates columns, its
                    // headers are set again.
                    dgDayOnReq.DataSource = Day_On_Requests;
                    dgDayOnReq.Columns[1].HeaderText = "Ημερομηνία";
                    dgDayOnReq.Columns[2].HeaderText = "Προτεραιότητα";
                    dgDayOnReq.Columns[3].HeaderText = "Υπάλληλος";
                }
                else
                {
                    dgDayOnReq.DataSource = null;
                    dgDayOnReq.Rows.Clear();
                }

                if (Day_Off_Requests.Count > 0)
                {
                    // Same bind-and-relabel step as the day-on grid, for day-off requests.
                    dgDayOffReq.DataSource = Day_Off_Requests;
                    dgDayOffReq.Columns[1].HeaderText = "Ημερομηνία";
                    dgDayOffReq.Columns[2].HeaderText = "Προτεραιότητα";
                    dgDayOffReq.Columns[3].HeaderText = "Υπάλληλος";
                }
                else
                {
                    dgDayOffReq.DataSource = null;
                    dgDayOffReq.Rows.Clear();
                }

                if (Shift_On_Requests.Count > 0)
                {
                    // Shift grids have a fifth column, so the employee header moves to column 4.
                    dgShiftOnReq.DataSource = Shift_On_Requests;
                    dgShiftOnReq.Columns[1].HeaderText = "Ημερομηνία";
                    dgShiftOnReq.Columns[2].HeaderText = "Προτεραιότητα";
                    dgShiftOnReq.Columns[3].HeaderText = "Βάρδια";
                    dgShiftOnReq.Columns[4].HeaderText = "Υπάλληλος";
                }
                else
                {
                    dgShiftOnReq.DataSource = null;
                    dgShiftOnReq.Rows.Clear();
                }

                if (Shift_Off_Requests.Count > 0)
                {
                    dgShiftOffReq.DataSource = Shift_Off_Requests;
                    dgShiftOffReq.Columns[1].HeaderText = "Ημερομηνία";
                    dgShiftOffReq.Columns[2].HeaderText = "Προτεραιότητα";
                    dgShiftOffReq.Columns[3].HeaderText = "Βάρδια";
                    dgShiftOffReq.Columns[4].HeaderText = "Υπάλληλος";
                }
                else
                {
                    dgShiftOffReq.DataSource = null;
                    dgShiftOffReq.Rows.Clear();
                }
            }
        }
    }

}
