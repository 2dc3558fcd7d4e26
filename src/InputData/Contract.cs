/*
 * Holds one employment contract: a description, a block of integer settings for each rostering
 * constraint, the weekend definition and the unwanted pattern IDs. ToString flattens it into one
 * comma-separated line: ID, description, then each constraint as a parenthesised pair
 * (switch|weight) or triple (switch|weight|value), then the weekend definition, the pattern count
 * and the pattern IDs, closed with ';'. The order in that line differs from the declaration order,
 * so anything reading it depends on ToString, not on the property layout.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Contract
    {
        /// <summary>
        /// The key, which also opens the ToString line.
        /// </summary>
        [Key]
        public int ID { get; set; }
        [Required]
        public string description { get; set; } = "";

        /// <summary>
        /// Each constraint is stored as int properties named switch_ and weight_, plus value_ where
        /// it has a numeric limit.
        /// </summary>
        [Required]
        public int switch_singleAssignmentPerDay { get; set; }
        [Required]
        public int weight_singleAssignmentPerDay { get; set; }
        /// <summary>
        /// From here to value_maxWorkingWeekendsInFourWeeks, every constraint has a value_ and is
        /// written as a triple.
        /// </summary>
        [Required]
        public int switch_maxNumAssignments { get; set; }
        [Required]
        public int weight_maxNumAssignments { get; set; }
        [Required]
        public int value_maxNumAssignments { get; set; }
        [Required]
        public int switch_minNumAssignments { get; set; }
        [Required]
        public int weight_minNumAssignments { get; set; }
        [Required]
        public int value_minNumAssignments { get; set; }
        [Required]
        public int switch_maxConsecutiveWorkingDays { get; set; }
        [Required]
        public int weight_maxConsecutiveWorkingDays { get; set; }
        [Required]
        public int value_maxConsecutiveWorkingDays { get; set; }
        [Required]
        public int switch_minConsecutiveWorkingDays { get; set; }
        [Required]
        public int weight_minConsecutiveWorkingDays { get; set; }
        [Required]
        public int value_minConsecutiveWorkingDays { get; set; }
        [Required]
        public int switch_maxConsecutiveFreeDays { get; set; }
        [Required]
        public int weight_maxConsecutiveFreeDays { get; set; }
        [Required]
        public int value_maxConsecutiveFreeDays { get; set; }
        [Required]
        public int switch_minConsecutiveFreeDays { get; set; }
        [Required]
        public int weight_minConsecutiveFreeDays { get; set; }
        [Required]
        public int value_minConsecutiveFreeDays { get; set; }
        [Required]
        public int switch_maxConsecutiveWorkingWeekends { get; set; }
        [Required]
        public int weight_maxConsecutiveWorkingWeekends { get; set; }
        [Required]
        public int value_maxConsecutiveWorkingWeekends { get; set; }
        [Required]
        public int switch_minConsecutiveWorkingWeekends { get; set; }
        [Required]
        public int weight_minConsecutiveWorkingWeekends { get; set; }
        [Required]
        public int value_minConsecutiveWorkingWeekends { get; set; }
        [Required]
        public int switch_maxWorkingWeekendsInFourWeeks { get; set; }
        [Required]
        public int weight_maxWorkingWeekendsInFourWeeks { get; set; }
        [Required]
        public int value_maxWorkingWeekendsInFourWeeks { get; set; }
        /// <summary>
        /// The remaining constraints have no value_ and are written as pairs, after
        /// weekendDefinition.
        /// </summary>
        [Required]
        public int switch_completeWeekends { get; set; }
        [Required]
        public int weight_completeWeekends { get; set; }
        [Required]
        public int switch_identicalShiftTypesDuringWeekend { get; set; }
        [Required]
        public int weight_identicalShiftTypesDuringWeekend { get; set; }
        [Required]
        public int switch_noNightShiftBeforeFreeWeekend { get; set; }
        [Required]
        public int weight_noNightShiftBeforeFreeWeekend { get; set; }
        [Required]
        public int switch_twoFreeDaysAfterNightShifts { get; set; }
        [Required]
        public int weight_twoFreeDaysAfterNightShifts { get; set; }
        [Required]
        public int switch_alternativeSkillCategory { get; set; }
        [Required]
        public int weight_alternativeSkillCategory { get; set; }

        /// <summary>
        /// Written as it stands, between the triples and the pairs in ToString.
        /// </summary>
        [Required]
        public string weekendDefinition { get; set; } = "SaturdaySunday";
        /// <summary>
        /// Nothing here derives this count from UnwantedPatterns, so whoever sets one must keep the
        /// other in step, since ToString writes both.
        /// </summary>
        [Required]
        public int numberOfUnwantedPatterns { get; set; } = 0;
        /// <summary>
        /// The IDs of the unwanted patterns, joined with single spaces; empty when there are none.
        /// </summary>
        public string UnwantedPatterns { get; set; } = "";

        /// <summary>
        /// Separator placed between the fields of the ToString line.
        /// </summary>
        private string komma = ", ";

        /// <summary>
        /// Constructor.
        /// </summary>
        public Contract()
        {
        }

        /// <summary>
        /// Zeugos(1, 5) returns "(1|5)".
        /// </summary>
        private string Zeugos(int s, int w)
        {
            return "(" + s + "|" + w + ")";
        }

        /// <summary>
        /// Triada(1, 5, 3) returns "(1|5|3)".
        /// </summary>
        private string Triada(int s, int w, int v)
        {
            return "(" + s + "|" + w + "|" + v + ")";
        }

        /// <summary>
        /// Metodos pou dhmiourgei ena String toy Contract (xrhsimeuei sth diadikasia ebgrafw toy programmatos)
        /// </summary>
        /// <returns>To ekane antikeimeno se string</returns>
        public override string ToString()
        {
            // Single assignment per day comes first as a pair, then nine triples, the weekend
            // definition and five pairs. With two patterns "4 9" the line ends ", 2, 4 9;". With
            // none it ends ", 0, ;", because the empty string still gets its separator.
            return ID + komma + description + komma + Zeugos(switch_singleAssignmentPerDay, weight_singleAssignmentPerDay) + komma
                + Triada(switch_maxNumAssignments, weight_maxNumAssignments, value_maxNumAssignments) + komma
                + Triada(switch_minNumAssignments, weight_minNumAssignments, value_minNumAssignments) + komma
                + Triada(switch_maxConsecutiveWorkingDays, weight_maxConsecutiveWorkingDays, value_maxConsecutiveWorkingDays) + komma
                + Triada(switch_minConsecutiveWorkingDays, weight_minConsecutiveWorkingDays, value_minConsecutiveWorkingDays) + komma
                + Triada(switch_maxConsecutiveFreeDays, weight_maxConsecutiveFreeDays, value_maxConsecutiveFreeDays) + komma
                + Triada(switch_minConsecutiveFreeDays, weight_minConsecutiveFreeDays, value_minConsecutiveFreeDays) + komma
                + Triada(switch_maxConsecutiveWorkingWeekends, weight_maxConsecutiveWorkingWeekends, value_maxConsecutiveWorkingWeekends) + komma
                + Triada(switch_minConsecutiveWorkingWeekends, weight_minConsecutiveWorkingWeekends, value_minConsecutiveWorkingWeekends) + komma
                + Triada(switch_maxWorkingWeekendsInFourWeeks, weight_maxWorkingWeekendsInFourWeeks, value_maxWorkingWeekendsInFourWeeks) + komma
                + weekendDefinition + komma
                + Zeugos(switch_completeWeekends, weight_completeWeekends) + komma
                + Zeugos(switch_identicalShiftTypesDuringWeekend, weight_identicalShiftTypesDuringWeekend) + komma
                + Zeugos(switch_noNightShiftBeforeFreeWeekend, weight_noNightShiftBeforeFreeWeekend) + komma
                + Zeugos(switch_twoFreeDaysAfterNightShifts, weight_twoFreeDaysAfterNightShifts) + komma
                + Zeugos(switch_alternativeSkillCategory, weight_alternativeSkillCategory) + komma
                + numberOfUnwantedPatterns + komma + UnwantedPatterns + ";";
        }
    }
}
