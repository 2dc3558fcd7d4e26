using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Day_Of_Week_Cover
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public string weekDay { get; set; } = "";
        [Required]
        public string ShiftTypeID { get; set; } = "";
        [Required]
        public int numberOfEmployees { get; set; } = 0;

        private string komma = ", ";

        /// <summary>
        /// Constructor.
        /// </summary>
        public Day_Of_Week_Cover()
        {
        }

        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Day_Of_Week_Cover (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            return weekDay + komma + ShiftTypeID + komma + numberOfEmployees + ";";
        }
    }
}
