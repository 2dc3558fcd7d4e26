/*
 * Holds one skill name for one employee as an entity row, and ToString returns only that name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Skill
    {
        [Key]
        public int ID { get; set; } = -1;
        [Required]
        public string de3iotexnia { get; set; } = "";
        /// <summary>
        /// Employee.DataForInputFile matches this against the employee's parsed afm, not
        /// Employee.ID. The default of -1 matches no parsed afm of -1 or above.
        /// </summary>
        [Required]
        public int employeeID { get; set; } = -1;
        /// <summary>
        /// Constructor.
        /// </summary>
        public Skill()
        {
        }

        public override string ToString()
        {
            return de3iotexnia;
        }
    }
}
