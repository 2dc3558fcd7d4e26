using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using NurseRostering.Database;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Employee
    {
        [Key]
        public int ID { get; set; } = -1;
        [Required]
        public string name { get; set; } = "";
        [Required]
        public int contractID { get; set; }
        [Required]
        public string amka { get; set; } = "";
        [Required]
        public string afm { get; set; } = "";
        [Required]
        public string dieu8unsi { get; set; } = "";
        [Required]
        public string poli { get; set; } = "";
        [Required]
        public string tk { get; set; } = "";
        [Required]
        public string kinito { get; set; } = "";
        public string tilefwno { get; set; } = "";
        [Required]
        public string email { get; set; } = "";

        [Required]
        public int numberOfSkills { get; set; } = 0;

        public byte[] photo { get; set; }

        public List<Day_On_Request> Empl_Des_Days_On { get; set; }
        public List<Day_Off_Request> Empl_Des_Days_Off { get; set; }
        public List<Shift_On_Request> Empl_Des_Shifts_On { get; set; }
        public List<Shift_Off_Request> Empl_Des_Shifts_Off { get; set; }

        private string komma = ", ";
        /// <summary>
        /// Constructor.
        /// </summary>
        public Employee()
        {
            // The request lists start empty so callers can add to them without a null check.
            Empl_Des_Days_On = new List<Day_On_Request>();
            Empl_Des_Days_Off = new List<Day_Off_Request>();
            Empl_Des_Shifts_On = new List<Shift_On_Request>();
            Empl_Des_Shifts_Off = new List<Shift_Off_Request>();
        }


        public string DataForInputFile()
        {
            List<Skill> skills;
            string skillNames = "";

            // afm must hold only digits within int range; any other value, including the empty
            // default, makes int.Parse throw before any output is built.
            int empAfm=int.Parse(afm);

            // Skills are matched on employeeID against the parsed afm, not against ID, so a skill
            // row must store the employee's afm to be picked up here.
            // The context lives only for this query, not as long as the Employee.
            using (NurseRosteringDB nrdb = new NurseRosteringDB())
            {
                skills = nrdb.EmployeeSkills.Select(o => o).Where(o => o.employeeID == empAfm).ToList();
            }
            // Skill names are joined with single spaces; the trailing space is removed by Trim
            // when the line is built.
            foreach (Skill s in skills)
                skillNames = skillNames + s.de3iotexnia + " ";
                
            
            // ID is written twice, in the first two fields. numberOfSkills is written as stored
            // and is not checked against the skills actually found. Example: ID 7, contract 2, two
            // skills "A" and "B" give "7, 7, 2, 2, A B;".
            return ID.ToString()+komma+ID.ToString()+ komma + contractID + komma + numberOfSkills +komma+ skillNames.Trim()+";";
        }

        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Employee (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            // Every field is joined with ", " in a fixed order, so a comma inside any field will
            // merge with the separators.
            return ID.ToString() + komma + name + komma + contractID + komma + amka + komma + afm + komma + dieu8unsi + komma + poli 
                + komma + tk + komma + kinito + komma + tilefwno + komma + email + komma + numberOfSkills ;
        }
    }
}
