using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Day_Off_Request
    {
        [Key]
        public int ID { get; set; } = -1;
        [Required]
        public DateTime date { get; set; }
        [Required]
        public string weight { get; set; } = "";
        [Required]
        public int employeeID { get; set; }

        private string komma = ", ";

        /// <summary>
        /// Constructor.
        /// </summary>
        public Day_Off_Request()
        {
        }

        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Day_Off_Request (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            return employeeID + komma + date.ToString("yyyy-MM-dd") + komma + weight + ";";
        }
    }
}
