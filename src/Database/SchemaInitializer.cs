using System.IO;
using System.Data.Entity;

namespace NurseRostering.Database
{
    /// <summary>
    /// Creates the tables of NurseRosteringDB from Schema.sql, which ships inside the assembly, the
    /// first time the context is used in a process. The provider creates no tables itself, and every
    /// statement is CREATE TABLE IF NOT EXISTS, so stored data stays as it is.
    /// </summary>
    public class SchemaInitializer : IDatabaseInitializer<NurseRosteringDB>
    {
        public void InitializeDatabase(NurseRosteringDB context)
        {
            using (Stream stream = typeof(SchemaInitializer).Assembly.GetManifestResourceStream("NurseRostering.Database.Schema.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                context.Database.ExecuteSqlCommand(reader.ReadToEnd());
            }
        }
    }
}
