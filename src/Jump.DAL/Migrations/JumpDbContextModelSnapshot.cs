/*
 * Describes the current EF Core model of JumpDbContext for MySQL through the Pomelo provider. It
 * covers eight tables, each keyed by a single auto-increment int column, with column types,
 * lengths and required flags set per property. The migrations tooling reads BuildModel as the last
 * recorded schema. It compares that schema with the model built from the entity classes to work
 * out what a new migration must add, change or drop. Editing this file changes what the tooling
 * believes the database already holds, so an edit here alters the next migration's diff, not the
 * database.
 */
using System;
using Jump.DAL.DataContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Pomelo.EntityFrameworkCore.MySql.Metadata;

namespace Jump.DAL.Migrations
{
    /// <summary>
    /// Ties this snapshot to JumpDbContext. The tooling finds a context's snapshot through this
    /// attribute, so the context has one snapshot, which must stay in step with its latest
    /// migration.
    /// </summary>
    [DbContext(typeof(JumpDbContext))]
    class JumpDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Only the migrations tooling calls this, not the running application. Each Entity call
        /// below adds one table to a single model, and neither the order of the calls nor the order
        /// of properties inside them changes that model.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {

            // 64 is MySQL's limit on identifier length, so EF shortens any key, index or
            // constraint name it derives that would be longer.
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 64)
                .HasAnnotation("ProductVersion", "5.0.7");

            // ===============================================
            // Code_Sawon Entity 설정
            // ===============================================
            modelBuilder.Entity("Jump.Model.Code_Sawon", b =>
            {
                // Auto-increment key: when a new row's Sawon_No still holds the default 0, EF
                // leaves it out of the INSERT and copies the number the database assigns back onto
                // the entity after SaveChanges.
                b.Property<int>("Sawon_No")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");
                    
                // IsRequired makes the column NOT NULL, so saving a null Sawon_ID fails at the
                // database instead of being stored.
                b.Property<string>("Sawon_ID")
                    .IsRequired()
                    .HasColumnType("varchar(50)");
                    
                // char(1) holds exactly one character and, lacking IsRequired, also allows null. A
                // longer value is rejected or cut to one character, depending on the server's SQL
                // mode.
                b.Property<string>("Sawon_Level")
                    .HasColumnType("char(1)");
                    
                b.Property<string>("Sawon_Name")
                    .IsRequired()
                    .HasColumnType("varchar(50)");
                    
                b.Property<string>("Sawon_Pass")
                    .IsRequired()
                    .HasColumnType("varchar(100)");
                    
                b.Property<string>("Sawon_Tel")
                    .HasColumnType("varchar(50)");

                // Single-column primary key; EF uses this value alone to tell tracked Code_Sawon
                // rows apart.
                b.HasKey("Sawon_No");

                // The table name is given explicitly and matches the entity's short name, as it
                // does for every entity in this snapshot.
                b.ToTable("Code_Sawon");
            });

            // ===============================================
            // MCode Entity 설정
            // ===============================================
            modelBuilder.Entity("Jump.Model.MCode", b =>
            {
                b.Property<int>("MNo")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");
                    
                b.Property<string>("MName")
                    .IsRequired()
                    .HasColumnType("varchar(255)");

                b.HasKey("MNo");

                b.ToTable("MCode");
            });

            // ===============================================
            // MCodeItem Entity 설정
            // ===============================================
            modelBuilder.Entity("Jump.Model.MCodeItem", b =>
            {
                b.Property<int>("MC_No") 
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");
                    
                // A non-nullable double: the column is NOT NULL even without IsRequired, and an
                // item whose MC_Amt is never set is saved as 0.
                b.Property<double>("MC_Amt")
                    .HasColumnType("double");
                    
                b.Property<string>("MC_Code")
                    .IsRequired()
                    .HasColumnType("varchar(30)");
                    
                b.Property<string>("MC_Name")
                    .IsRequired()
                    .HasColumnType("varchar(50)");
                    
                // Time and week are free text of up to 50 characters rather than date or time
                // types, so the database does no calendar checking on them.
                b.Property<string>("MC_Time")
                    .HasColumnType("varchar(50)"); 
                    
                b.Property<string>("MC_Week")
                    .HasColumnType("varchar(50)"); 

                b.HasKey("MC_No"); 

                b.ToTable("MCodeItem");
            });

            // ===============================================
            // MCustCount Entity 설정
            // ===============================================
            modelBuilder.Entity("Jump.Model.MCustCount", b =>
            {
                b.Property<int>("Mcc_No")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");
                    
                b.Property<string>("Mcc_Code")
                    .IsRequired()
                    .HasColumnType("varchar(50)");
                    
                // integer is MySQL's synonym for int, so this column has the same 32-bit range as
                // the int keys despite the different spelling.
                b.Property<int>("Mcc_Count")
                    .HasColumnType("integer");
                    
                b.Property<double>("Mcc_Cust")
                    .HasColumnType("double");
                    
                // Dates are kept as text of at most 10 characters, so sorting and range filters
                // compare them character by character. That matches calendar order only when every
                // value uses the same fixed-width layout with the year first.
                b.Property<string>("Mcc_Date")
                    .IsRequired()
                    .HasColumnType("varchar(10)");
                    
                b.Property<string>("Mcc_Name")
                    .IsRequired()
                    .HasColumnType("varchar(255)");

                b.HasKey("Mcc_No");

                b.ToTable("MCustCount");
            });

            // ===============================================
            // MCustReg Entity 설정
            // ===============================================
            modelBuilder.Entity("Jump.Model.MCustReg", b =>
            {
                b.Property<int>("MCR_No")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");
                    
                b.Property<double>("MCR_Amt")
                    .HasColumnType("double");
                    
                b.Property<string>("MCR_AmtDate")
                    .HasColumnType("varchar(10)");
                    
                b.Property<string>("MCR_Code")
                    .IsRequired()
                    .HasColumnType("varchar(30)");
                    
                // No relationship to MCustomer is declared anywhere in this model. The database
                // therefore does not check that MCR_Cust names an existing customer, and deleting
                // a customer leaves these rows untouched.
                b.Property<int>("MCR_Cust")
                    .HasColumnType("integer");
                    
                b.Property<string>("MCR_Date")
                    .IsRequired()
                    .HasColumnType("varchar(10)");
                    
                // StDate, FiDate and AmtDate are optional, unlike MCR_Date, and follow the same
                // ten-character text rule.
                b.Property<string>("MCR_FiDate")
                    .HasColumnType("varchar(10)");
                    
                // mediumtext holds up to 16,777,215 bytes, so with multi-byte characters the
                // number of characters that fit is lower than that figure.
                b.Property<string>("MCR_Memo")
                    .HasColumnType("mediumtext");
                    
                b.Property<double>("MCR_Misu")
                    .HasColumnType("double");
                    
                b.Property<string>("MCR_StDate")
                    .HasColumnType("varchar(10)");
                    
                b.Property<string>("MCR_Time")
                    .HasColumnType("varchar(50)");
                    
                b.Property<string>("MCR_Week")
                    .HasColumnType("varchar(100)");

                b.HasKey("MCR_No");

                b.ToTable("MCustReg");
            });

            // ===============================================
            // MCustTrain Entity 설정
            // ===============================================
            modelBuilder.Entity("Jump.Model.MCustTrain", b =>
            {
                b.Property<int>("MCT_No")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");
                    
                b.Property<double>("MCT_Amt")
                    .HasColumnType("double");
                    
                b.Property<string>("MCT_AmtDate")
                    .HasColumnType("varchar(10)");
                    
                // Unlike MCR_Code and MC_Code, MCT_Code is not required. No string column of
                // MCustTrain is required, so a training row can be saved with every text field
                // null.
                b.Property<string>("MCT_Code")
                    .HasColumnType("varchar(30)");
                    
                // Same integer spelling as MCR_Cust, and likewise no declared link to a customer
                // row.
                b.Property<int>("MCT_Cust")
                    .HasColumnType("integer");

                b.Property<string>("MCT_Date")
                    .HasColumnType("varchar(10)");
                    
                b.Property<double>("MCT_Hap")
                    .HasColumnType("double");
                    
                b.Property<string>("MCT_Level")
                    .HasColumnType("varchar(10)");
                    
                b.Property<string>("MCT_Memo")
                    .HasColumnType("mediumtext");
                    
                b.Property<string>("MCT_Number")
                    .HasColumnType("varchar(10)");
                    
                b.Property<string>("MCT_Pass")
                    .HasColumnType("char(1)");
                    
                b.Property<string>("MCT_School")
                    .HasColumnType("varchar(100)");
                    
                b.Property<string>("MCT_StDate")
                    .HasColumnType("varchar(10)");
                    
                b.Property<string>("MCT_Year")
                    .HasColumnType("varchar(50)"); 

                b.HasKey("MCT_No");

                b.ToTable("MCustTrain");
            });

            // ===============================================
            // MCustomer Entity 설정
            // ===============================================
            modelBuilder.Entity("Jump.Model.MCustomer", b =>
            {
                // MCustomer's key follows the same auto-increment rule as every other key here,
                // though it is named ID rather than No.
                b.Property<int>("MCust_ID") 
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");
                    
                b.Property<string>("MCust_Addr1")
                    .HasColumnType("varchar(255)");
                    
                b.Property<string>("MCust_Addr2")
                    .HasColumnType("varchar(255)");
                    
                b.Property<string>("MCust_Bir")
                    .HasColumnType("varchar(10)");
                    
                b.Property<string>("MCust_Email")
                    .HasColumnType("varchar(100)");
                    
                b.Property<string>("MCust_HTel")
                    .HasColumnType("varchar(30)");
                    
                b.Property<string>("MCust_Memo1")
                    .HasColumnType("mediumtext");
                    
                b.Property<string>("MCust_Memo2")
                    .HasColumnType("mediumtext");
                    
                // Like MCR_Misu, a NOT NULL double that is saved as 0 on a new entity when left
                // unset.
                b.Property<double>("MCust_Misu")
                    .HasColumnType("double");
                    
                // Apart from the key, this is the only required column of MCustomer.
                b.Property<string>("MCust_Name")
                    .IsRequired()
                    .HasColumnType("varchar(50)");
                    
                b.Property<string>("MCust_PTel")
                    .HasColumnType("varchar(30)");
                    
                b.Property<string>("MCust_School")
                    .HasColumnType("varchar(100)");
                    
                b.Property<string>("MCust_Sex")
                    .HasColumnType("char(1)");
                    
                b.Property<string>("MCust_TelMemo1")
                    .HasColumnType("varchar(100)");
                    
                b.Property<string>("MCust_TelMemo2")
                    .HasColumnType("varchar(100)");

                b.Property<string>("MCust_Year")
                    .HasColumnType("varchar(30)");
                    
                // varchar(7) caps the value at seven characters; longer input is rejected or
                // truncated depending on the server's SQL mode.
                b.Property<string>("MCust_Zip")
                    .HasColumnType("varchar(7)");

                b.HasKey("MCust_ID");

                b.ToTable("MCustomer");
            });

            // ===============================================
            // Temp_Qry Entity 설정
            // ===============================================
            modelBuilder.Entity("Jump.Model.Temp_Qry", b =>
            {
                // Int1 ~ Int20
                b.Property<double>("Int1") .HasColumnType("double");
                // The IntN properties appear in string-sort order (Int1, Int10 to Int19, Int2,
                // Int20, Int3 and on), which has no effect on the model.
                b.Property<double>("Int10") .HasColumnType("double");
                b.Property<double>("Int11") .HasColumnType("double");
                b.Property<double>("Int12") .HasColumnType("double");
                b.Property<double>("Int13") .HasColumnType("double");
                b.Property<double>("Int14") .HasColumnType("double");
                b.Property<double>("Int15") .HasColumnType("double");
                b.Property<double>("Int16") .HasColumnType("double");
                b.Property<double>("Int17") .HasColumnType("double");
                b.Property<double>("Int18") .HasColumnType("double");
                b.Property<double>("Int19") .HasColumnType("double");
                b.Property<double>("Int2") .HasColumnType("double");
                b.Property<double>("Int20") .HasColumnType("double");
                b.Property<double>("Int3") .HasColumnType("double");
                b.Property<double>("Int4") .HasColumnType("double");
                b.Property<double>("Int5") .HasColumnType("double");
                b.Property<double>("Int6") .HasColumnType("double");
                b.Property<double>("Int7") .HasColumnType("double");
                b.Property<double>("Int8") .HasColumnType("double");
                b.Property<double>("Int9") .HasColumnType("double");

                // Str1 ~ Str20
                b.Property<string>("Str1") .HasColumnType("longtext");
                // Each StrN column is longtext with no IsRequired, so it may be null and holds
                // text up to MySQL's longtext maximum. As with the Int lines, the listing follows
                // string-sort order.
                b.Property<string>("Str10") .HasColumnType("longtext");
                b.Property<string>("Str11") .HasColumnType("longtext");
                b.Property<string>("Str12") .HasColumnType("longtext");
                b.Property<string>("Str13") .HasColumnType("longtext");
                b.Property<string>("Str14") .HasColumnType("longtext");
                b.Property<string>("Str15") .HasColumnType("longtext");
                b.Property<string>("Str16") .HasColumnType("longtext");
                b.Property<string>("Str17") .HasColumnType("longtext");
                b.Property<string>("Str18") .HasColumnType("longtext");
                b.Property<string>("Str19") .HasColumnType("longtext");
                b.Property<string>("Str2") .HasColumnType("longtext");
                b.Property<string>("Str20") .HasColumnType("longtext");
                b.Property<string>("Str3") .HasColumnType("longtext");
                b.Property<string>("Str4") .HasColumnType("longtext");
                b.Property<string>("Str5") .HasColumnType("longtext");
                b.Property<string>("Str6") .HasColumnType("longtext");
                b.Property<string>("Str7") .HasColumnType("longtext");
                b.Property<string>("Str8") .HasColumnType("longtext");
                b.Property<string>("Str9") .HasColumnType("longtext");
                
                // Declared after the data columns yet still the table's auto-increment key; where
                // a property appears inside the Entity block does not affect the key or the model.
                b.Property<int>("Temp_sNo")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");
                
                b.HasKey("Temp_sNo");
                
                b.ToTable("Temp_Qry");
            });
        }
    }
}
