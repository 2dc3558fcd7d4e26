/*
 * Configures Entity Framework to cache built models in the assembly's folder and to initialize
 * databases with SchemaInitializer.
 */
using System.IO;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace NurseRostering.Database
{
    public class MyDbConfiguration : DbConfiguration
    {
        public MyDbConfiguration()
        {
            string assemblyFolder = Path.GetDirectoryName(this.GetType().Assembly.Location);
            // Models cached here let later startups skip rebuilding the model.
            this.SetModelStore(new DefaultDbModelStore(assemblyFolder));
            this.SetDatabaseInitializer(new SchemaInitializer());
        }
    }
}
