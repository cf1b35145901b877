/*
 * Entity Framework Core context that exposes the jump-rope database tables as queryable sets and
 * connects to MySQL at configuration time.
 */
using Microsoft.EntityFrameworkCore;
using Jump.Model;

namespace Jump.DAL.DataContext
{
    public class JumpDbContext : DbContext
    {
        public DbSet<Code_Sawon> Code_Sawon { get; set; }
        public DbSet<MCode> MCode { get; set; }
        public DbSet<MCodeItem> MCodeItem { get; set; }
        public DbSet<MCustCount> MCustCount { get; set; }
        public DbSet<MCustomer> MCustomer { get; set; }
        public DbSet<MCustReg> MCustReg { get; set; }
        public DbSet<MCustTrain> MCustTrain { get; set; }
        public DbSet<Temp_Qry> Temp_Qry { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The environment variable takes precedence; the built-in connection string is used
            // only when it is unset.
            string connStr = System.Environment.GetEnvironmentVariable("JUMP_DB_CONNECTION") ?? "Server=203.0.113.10;Database=jumprope;User=app_user;Password=YOUR_PASSWORD;Connect Timeout=600";
            // AutoDetect opens a connection to read the server version, so the database must be
            // reachable when the context is configured.
            optionsBuilder.UseMySql(connStr, ServerVersion.AutoDetect(connStr));
        }
    }
}
