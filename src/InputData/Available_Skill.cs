using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Available_Skill
    {
        [Key]
        public int ID { get; set; }
        /// <summary>
        /// The skill's name, as the Skill rows of the employees store it.
        /// </summary>
        [Required]
        public string skill { get; set; } = "";

        /// <summary>
        /// Constructor.
        /// </summary>
        public Available_Skill()
        {
        }

        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Available_Skill (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            return skill + ";";
        }
    }
}
