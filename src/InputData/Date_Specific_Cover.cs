using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Date_Specific_Cover
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public DateTime weekDay { get; set; }
        [Required]
        public string ShiftTypeID { get; set; } = "";
        [Required]
        public int numberOfEmployees { get; set; } = 0;

        private string komma = ", ";

        /// <summary>
        /// Constructor.
        /// </summary>
        public Date_Specific_Cover()
        {
        }

        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Date_Specific_Cover (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            return weekDay.ToString("yyyy-MM-dd") + komma + ShiftTypeID + komma + numberOfEmployees + ";";
        }
    }
}
