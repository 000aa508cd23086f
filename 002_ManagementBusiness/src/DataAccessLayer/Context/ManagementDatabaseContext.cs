/*
 * Entity Framework Core context that keeps Employee and Employer rows in a separate SQLite file,
 * Management.db.
 */
using Management.DataAccessLayer.Entity;
using Microsoft.EntityFrameworkCore;
namespace Management.DataAccessLayer.Context
{
    public class ManagementDatabaseContext : DbContext
    {
        public DbSet<Employee> Employee { get; set; }
        public DbSet<Employer> Employer { get; set; }
        /// <summary>
        /// Each new instance creates the database and its tables if the file does not exist yet.
        /// </summary>
        public ManagementDatabaseContext() => Database.EnsureCreated();
        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite("Data Source=Management.db");
    }
}
