using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Scheduling_Period
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public string kindOfProgram { get; set; } = "";

        [Required]
        public DateTime startDate { get; set; }
        [Required]
        public DateTime endDate { get; set; }

        private string komma = ", ";
        /// <summary>
        /// Constructor
        /// </summary>
        public Scheduling_Period()
        {
        }
        /// <summary>
        /// Metodos pou dhmiourgei ena String toy scheduling_period (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            // Dates are written as yyyy-MM-dd, so any time of day is dropped. The line ends with
            // ";".
            return kindOfProgram + komma + startDate.ToString("yyyy-MM-dd") + komma + endDate.ToString("yyyy-MM-dd")+";";
        }
    }
}
