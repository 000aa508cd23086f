/*
 * Entity Framework Core context that keeps Tel and Tv rows in a local SQLite file named Device.db.
 */
using Device.DataAccessLayer.Entity;
using Microsoft.EntityFrameworkCore;
namespace Device.DataAccessLayer.Context
{
    public class DeviceDatabaseContext : DbContext
    {
        public DbSet<Tel> Tel { get; set; }
        public DbSet<Tv> Tv { get; set; }
        /// <summary>
        /// Each new instance creates the database and its tables if the file does not exist yet.
        /// </summary>
        public DeviceDatabaseContext() => Database.EnsureCreated();
        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite("Data Source=Device.db");
    }
}
