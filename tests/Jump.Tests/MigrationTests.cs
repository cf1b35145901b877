/*
 * Checks the schema migrations against a MySQL-style database. One test applies every migration to
 * an empty database and reads each set. The other steps up and down through named migrations with
 * a row in place. Both begin with EnsureDeleted on the database the parameterless JumpDbContext
 * reaches, so they share it and rely on nothing else using it meanwhile. Schema details are read
 * back through Strings, which runs raw SQL on the context's own connection.
 */
using System.Collections.Generic;
using System.Linq;
using Jump.DAL.DataContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace Jump.Tests
{
    public class MigrationTests
    {
        [Fact]
        public void MigrateCreatesEveryTable()
        {
            using var context = new JumpDbContext();
            context.Database.EnsureDeleted();

            context.Database.Migrate();

            // The expected list fixes both the count and the order of applied migrations, so
            // adding a migration means extending it.
            Assert.Equal(new[] { "20210624073318_secMigration", "20210624074553_thirdMig", "20210629040135_Four_Mig" },
                context.Database.GetAppliedMigrations());
            // Querying a set fails if its table is missing, so each empty result shows that the
            // table exists.
            Assert.Empty(context.Code_Sawon.ToList());
            Assert.Empty(context.MCode.ToList());
            Assert.Empty(context.MCodeItem.ToList());
            Assert.Empty(context.MCustCount.ToList());
            Assert.Empty(context.MCustomer.ToList());
            Assert.Empty(context.MCustReg.ToList());
            Assert.Empty(context.MCustTrain.ToList());
            Assert.Empty(context.Temp_Qry.ToList());
        }

        [Fact]
        public void UpgradeKeepsRowsAndDowngradeRestoresIntColumns()
        {
            using var context = new JumpDbContext();
            context.Database.EnsureDeleted();
            var migrator = context.GetService<IMigrator>();
            // Backticks quote the column names Int1 to Int20 as MySQL identifiers.
            var intColumns = Enumerable.Range(1, 20).Select(i => $"`Int{i}`");

            // Stopping after thirdMig makes the row go in under the older column types, with the
            // values 1 to 20 landing in Int1 to Int20.
            migrator.Migrate("thirdMig");
            context.Database.ExecuteSqlRaw($"INSERT INTO Temp_Qry (Str1, {string.Join(", ", intColumns)}) VALUES ('row', {string.Join(", ", Enumerable.Range(1, 20))})");

            // Applying the remaining migration must keep the row, and the later 1.5 write shows
            // the Int columns now hold fractional values.
            migrator.Migrate();
            var row = context.Temp_Qry.Single();
            Assert.Equal("row", row.Str1);
            Assert.Equal(1, row.Int1);
            Assert.Equal(20, row.Int20);
            row.Int2 = 1.5;
            context.SaveChanges();
            Assert.Equal(1.5, context.Temp_Qry.AsNoTracking().Single().Int2);

            // Rolling back to thirdMig must turn all twenty Int columns back into int.
            migrator.Migrate("thirdMig");
            Assert.Equal(Enumerable.Repeat("int", 20),
                Strings(context, "SELECT DATA_TYPE FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'Temp_Qry' AND COLUMN_NAME LIKE 'Int%'"));

            // The target "0" reverts every migration, leaving only the history table.
            migrator.Migrate("0");
            Assert.Equal(new[] { "__EFMigrationsHistory" }, Strings(context, "SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()"));
        }

        private static List<string> Strings(JumpDbContext context, string sql)
        {
            // Opening the connection explicitly keeps it open for the raw command, which is
            // created straight from the DbConnection.
            context.Database.OpenConnection();
            using var command = context.Database.GetDbConnection().CreateCommand();
            command.CommandText = sql;
            using var reader = command.ExecuteReader();
            var values = new List<string>();
            while (reader.Read())
            {
                values.Add(reader.GetString(0));
            }
            return values;
        }
    }
}
