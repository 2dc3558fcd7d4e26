using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Pattern
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int weight { get; set; } = 1;

        [Required]
        public int NumberOfShiftTypes { get; set; } = 0;
        [Required]
        public string ShiftType{ get; set; }

        /// <summary>
        /// This field is not read by ToString.
        /// </summary>
        private Modules module = new Modules();
        private string komma = ", ";

        /// <summary>
        /// Constructor.
        /// </summary>
        public Pattern()
        {  
        }
        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Pattern (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            // NumberOfShiftTypes is separated from ShiftType by a single space, not by a comma.
            // Example: ID 1, weight 5, count 2, "D N" gives "1, 5, 2 D N;".
            return ID + komma + weight + komma + NumberOfShiftTypes + " " + ShiftType + ";";
        }
    }
}
