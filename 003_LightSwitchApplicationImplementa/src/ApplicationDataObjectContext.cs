namespace ApplicationData.Implementation
{
    using Microsoft.EntityFrameworkCore;

    /// <summary>
    /// The object context of the 'ApplicationData' data service: its two tables in SQLite, whose
    /// schema is made on first use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class ApplicationDataObjectContext : DbContext
    {
        private readonly string connectionString;

        public ApplicationDataObjectContext(string connectionString)
        {
            this.connectionString = connectionString;
            this.Database.EnsureCreated();
        }

        public DbSet<InternalProduct> InternalProducts { get; set; }

        public DbSet<ExternalProduct> ExternalProducts { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(this.connectionString);
        }
    }
}
