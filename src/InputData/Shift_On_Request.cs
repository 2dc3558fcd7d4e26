using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Shift_On_Request
    {
        [Key]
        public int ID { get; set; } = -1;
        [Required]
        public DateTime date { get; set; }
        /// <summary>
        /// This is a string, so its value is never checked as a number before it is written.
        /// </summary>
        [Required]
        public string weight { get; set; } = "";
        [Required]
        public string ShiftTypeID { get; set; } = "";
        [Required]
        public int employeeID { get; set; }

        private string komma = ", ";

        /// <summary>
        /// Constructor.
        /// </summary>
        public Shift_On_Request()
        {
        }

        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Shift_On_Request (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            // The weight and the shift type are written as their stored strings in the order
            // employee, date, shift, weight. The date is formatted as yyyy-MM-dd.
            return employeeID + komma + date.ToString("yyyy-MM-dd") + komma + ShiftTypeID + komma + weight + ";";
        }
    }
}
