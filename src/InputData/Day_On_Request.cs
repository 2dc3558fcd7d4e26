using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Day_On_Request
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
        public Day_On_Request()
        {
        }

        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Day_On_Request (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            return employeeID + komma + date.ToString("yyyy-MM-dd") + komma + weight + ";";
        }
    }
}
