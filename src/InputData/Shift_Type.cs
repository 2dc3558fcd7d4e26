using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Shift_Type
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public string tipos { get; set; } = "";
        [Required]
        public string description { get; set; }=  "";

        [Required]
        public string startTime { get; set; }
        [Required]
        public string endTime { get; set; }
        [Required]
        public int numberOfRequiredSkills { get; set; }=0;
        public string requiredSkills { get; set; }

        private string komma = ", ";
        /// <summary>
        /// Constructor.
        /// </summary>
        public Shift_Type()
        {
        }
        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Shift_Type (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            // startTime and endTime are written exactly as stored, with no formatting. A null
            // requiredSkills becomes an empty field before the ";".
            return tipos + komma + description + komma + startTime + komma + endTime + komma + numberOfRequiredSkills + komma + requiredSkills + ";";
        }
    }
}
