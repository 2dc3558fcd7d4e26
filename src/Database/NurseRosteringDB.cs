/*
 * Defines the Entity Framework context for the nurse rostering input data, with one set per entity
 * type. Its attribute binds it to MyDbConfiguration, so the model cache and the initializer apply
 * whenever a context is created.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using NurseRostering.InputData;

namespace NurseRostering.Database
{
    /// <summary>
    /// Entity Framework loads this configuration type once for the application, before the first
    /// context is used.
    /// </summary>
    [DbConfigurationType(typeof(MyDbConfiguration))]
    public class NurseRosteringDB : DbContext
    {
        public NurseRosteringDB()
        {
        }

        public DbSet<Available_Pattern> AvailablePatterns { get; set; }
        public DbSet<Contract> Contracts { get; set; }
        public DbSet<Date_Specific_Cover> Date_Specific_Covers { get; set; }
        public DbSet<Day_Of_Week_Cover> Day_Of_Week_Covers { get; set; }
        public DbSet<Day_On_Request> Day_On_Requests { get; set; }
        public DbSet<Day_Off_Request> Day_Off_Requests { get; set; }
        public DbSet<Employee> Employees { get; set; }
        public DbSet<Available_Skill> Available_Skills { get; set; }
        public DbSet<Pattern> Patterns { get; set; }
        public DbSet<Scheduling_Period> Scheduling_Periods { get; set; }
        public DbSet<Shift_On_Request> Shift_On_Requests { get; set; }
        public DbSet<Shift_Off_Request> Shift_Off_Requests { get; set; }
        public DbSet<Shift_Type> Shift_Types { get; set; }
        /// <summary>
        /// The property name differs from the Skill type, and Entity Framework 6 names the table
        /// after the entity type.
        /// </summary>
        public DbSet<Skill> EmployeeSkills { get; set; }
    }
}
