/*
 * Round-trips one record of each entity type through the database and checks that a member without
 * a name is refused. The constructor runs before every test, so each test starts from a freshly
 * migrated, empty database.
 */
using System.Linq;
using Jump.DAL.DataContext;
using Jump.Model;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Jump.Tests
{
    public class RecordTests
    {
        public RecordTests()
        {
            using var context = new JumpDbContext();
            context.Database.EnsureDeleted();
            context.Database.Migrate();
        }

        [Fact]
        public void EverySetKeepsItsRecords()
        {
            var records = new object[]
            {
                new Code_Sawon { Sawon_ID = "coach1", Sawon_Name = "Choi Jihun", Sawon_Pass = "secret", Sawon_Level = "A" },
                new MCode { MName = "Beginner course" },
                new MCodeItem { MC_Code = "B01", MC_Name = "Beginner Mon/Wed", MC_Amt = 50000.5, MC_Week = "Mon,Wed" },
                new MCustCount { Mcc_Code = "B01", Mcc_Name = "Beginner Mon/Wed", Mcc_Date = "2021-06-29", Mcc_Count = 12, Mcc_Cust = 3 },
                new MCustomer { MCust_Name = "Kim Minsu", MCust_Sex = "M", MCust_Memo1 = "Likes double dutch" },
                new MCustReg { MCR_Code = "B01", MCR_Date = "2021-06-29", MCR_Cust = 1, MCR_Amt = 50000.5, MCR_Memo = "Paid in cash" },
                new MCustTrain { MCT_Cust = 1, MCT_Level = "3", MCT_Pass = "Y", MCT_Memo = "Passed level 3" },
                new Temp_Qry { Str1 = "June", Int1 = 12.5 }
            };
            // Writing through one context and reading through another makes Find query the
            // database instead of returning tracked instances.
            using (var context = new JumpDbContext())
            {
                context.AddRange(records);
                context.SaveChanges();
            }

            using var check = new JumpDbContext();
            foreach (var record in records)
            {
                // After SaveChanges each instance holds its stored key. Only the first primary-key
                // property is read, so this assumes single-column keys.
                var key = check.Model.FindEntityType(record.GetType()).FindPrimaryKey().Properties[0].PropertyInfo.GetValue(record);
                Assert.NotEqual(0, key);
                // Strict equivalence compares the public properties one by one, so a column that
                // drops or rounds a value such as 50000.5 or 12.5 fails here.
                Assert.Equivalent(record, check.Find(record.GetType(), key), strict: true);
            }
        }

        [Fact]
        public void MemberWithoutNameIsRefused()
        {
            using (var context = new JumpDbContext())
            {
                context.MCustomer.Add(new MCustomer { MCust_Sex = "F" });
                // Saving without MCust_Name must be rejected when the change reaches the database.
                Assert.Throws<DbUpdateException>(() => context.SaveChanges());
            }

            // A fresh context confirms that the failed save left no row behind.
            using var check = new JumpDbContext();
            Assert.Empty(check.MCustomer.ToList());
        }
    }
}
