using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Available_Pattern
    {
        [Key]
        public int ID { get; set; }
        /// <summary>
        /// One element of an unwanted pattern, (Shift|Day), for example (N|Friday) or (Any|Any).
        /// </summary>
        [Required]
        public string pattern { get; set; } = "";

        /// <summary>
        /// Constructor.
        /// </summary>
        public Available_Pattern()
        {
        }
    }
}
