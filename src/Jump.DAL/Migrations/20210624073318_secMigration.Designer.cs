using Jump.DAL.DataContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Pomelo.EntityFrameworkCore.MySql.Infrastructure;
using Pomelo.EntityFrameworkCore.MySql.Metadata;

namespace Jump.DAL.Migrations
{
    [DbContext(typeof(JumpDbContext))]
    [Migration("20210624073318_secMigration")]
    public class secMigration : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterDatabase()
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.CreateTable(
                name: "Code_Sawon",
                columns: table => new
                {
                    Sawon_No = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Sawon_ID = table.Column<string>(type: "varchar(50)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Sawon_Level = table.Column<string>(type: "char(1)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Sawon_Name = table.Column<string>(type: "varchar(50)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Sawon_Pass = table.Column<string>(type: "varchar(100)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Sawon_Tel = table.Column<string>(type: "varchar(50)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Code_Sawon", x => x.Sawon_No);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.CreateTable(
                name: "MCode",
                columns: table => new
                {
                    MNo = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    MName = table.Column<string>(type: "varchar(255)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MCode", x => x.MNo);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.CreateTable(
                name: "MCodeItem",
                columns: table => new
                {
                    MC_No = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    MC_Amt = table.Column<double>(type: "double", nullable: false),
                    MC_Code = table.Column<string>(type: "varchar(30)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MC_Name = table.Column<string>(type: "varchar(50)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MC_Time = table.Column<string>(type: "varchar(50)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MC_Week = table.Column<string>(type: "varchar(50)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MCodeItem", x => x.MC_No);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.CreateTable(
                name: "MCustCount",
                columns: table => new
                {
                    Mcc_No = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Mcc_Code = table.Column<string>(type: "varchar(50)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Mcc_Count = table.Column<int>(type: "integer", nullable: false),
                    Mcc_Cust = table.Column<double>(type: "double", nullable: false),
                    Mcc_Date = table.Column<string>(type: "varchar(10)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Mcc_Name = table.Column<string>(type: "varchar(255)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MCustCount", x => x.Mcc_No);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.CreateTable(
                name: "MCustomer",
                columns: table => new
                {
                    MCust_ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    MCust_Addr1 = table.Column<string>(type: "varchar(255)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_Addr2 = table.Column<string>(type: "varchar(255)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_Bir = table.Column<string>(type: "varchar(10)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_Email = table.Column<string>(type: "varchar(100)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_HTel = table.Column<string>(type: "varchar(30)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_Memo1 = table.Column<string>(type: "mediumtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_Memo2 = table.Column<string>(type: "mediumtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_Misu = table.Column<double>(type: "double", nullable: false),
                    MCust_Name = table.Column<string>(type: "varchar(50)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_PTel = table.Column<string>(type: "varchar(30)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_School = table.Column<string>(type: "varchar(100)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_Sex = table.Column<string>(type: "char(1)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_TelMemo1 = table.Column<string>(type: "varchar(100)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_TelMemo2 = table.Column<string>(type: "varchar(100)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_Year = table.Column<string>(type: "varchar(30)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCust_Zip = table.Column<string>(type: "varchar(7)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MCustomer", x => x.MCust_ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.CreateTable(
                name: "MCustReg",
                columns: table => new
                {
                    MCR_No = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    MCR_Amt = table.Column<double>(type: "double", nullable: false),
                    MCR_AmtDate = table.Column<string>(type: "varchar(10)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCR_Code = table.Column<string>(type: "varchar(30)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCR_Cust = table.Column<int>(type: "integer", nullable: false),
                    MCR_Date = table.Column<string>(type: "varchar(10)", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCR_FiDate = table.Column<string>(type: "varchar(10)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCR_Memo = table.Column<string>(type: "mediumtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCR_Misu = table.Column<double>(type: "double", nullable: false),
                    MCR_StDate = table.Column<string>(type: "varchar(10)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCR_Time = table.Column<string>(type: "varchar(50)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCR_Week = table.Column<string>(type: "varchar(100)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MCustReg", x => x.MCR_No);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.CreateTable(
                name: "MCustTrain",
                columns: table => new
                {
                    MCT_No = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    MCT_Amt = table.Column<double>(type: "double", nullable: false),
                    MCT_AmtDate = table.Column<string>(type: "varchar(10)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCT_Code = table.Column<string>(type: "varchar(30)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCT_Cust = table.Column<int>(type: "integer", nullable: false),
                    MCT_Date = table.Column<string>(type: "varchar(10)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCT_Hap = table.Column<double>(type: "double", nullable: false),
                    MCT_Level = table.Column<string>(type: "varchar(10)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCT_Memo = table.Column<string>(type: "mediumtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCT_Number = table.Column<string>(type: "varchar(10)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCT_Pass = table.Column<string>(type: "char(1)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCT_School = table.Column<string>(type: "varchar(100)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCT_StDate = table.Column<string>(type: "varchar(10)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MCT_Year = table.Column<string>(type: "varchar(50)", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MCustTrain", x => x.MCT_No);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Code_Sawon");

            migrationBuilder.DropTable(
                name: "MCode");

            migrationBuilder.DropTable(
                name: "MCodeItem");

            migrationBuilder.DropTable(
                name: "MCustCount");

            migrationBuilder.DropTable(
                name: "MCustomer");

            migrationBuilder.DropTable(
                name: "MCustReg");

            migrationBuilder.DropTable(
                name: "MCustTrain");
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 64)
                .HasAnnotation("ProductVersion", "5.0.7");

            modelBuilder.Entity("Jump.Model.Code_Sawon", b =>
                {
                    b.Property<int>("Sawon_No")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.Property<string>("Sawon_ID")
                        .IsRequired()
                        .HasColumnType("varchar(50)");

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

                    b.HasKey("Sawon_No");

                    b.ToTable("Code_Sawon");
                });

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

            modelBuilder.Entity("Jump.Model.MCodeItem", b =>
                {
                    b.Property<int>("MC_No")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.Property<double>("MC_Amt")
                        .HasColumnType("double");

                    b.Property<string>("MC_Code")
                        .IsRequired()
                        .HasColumnType("varchar(30)");

                    b.Property<string>("MC_Name")
                        .IsRequired()
                        .HasColumnType("varchar(50)");

                    b.Property<string>("MC_Time")
                        .HasColumnType("varchar(50)");

                    b.Property<string>("MC_Week")
                        .HasColumnType("varchar(50)");

                    b.HasKey("MC_No");

                    b.ToTable("MCodeItem");
                });

            modelBuilder.Entity("Jump.Model.MCustCount", b =>
                {
                    b.Property<int>("Mcc_No")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.Property<string>("Mcc_Code")
                        .IsRequired()
                        .HasColumnType("varchar(50)");

                    b.Property<int>("Mcc_Count")
                        .HasColumnType("integer");

                    b.Property<double>("Mcc_Cust")
                        .HasColumnType("double");

                    b.Property<string>("Mcc_Date")
                        .IsRequired()
                        .HasColumnType("varchar(10)");

                    b.Property<string>("Mcc_Name")
                        .IsRequired()
                        .HasColumnType("varchar(255)");

                    b.HasKey("Mcc_No");

                    b.ToTable("MCustCount");
                });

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

                    b.Property<int>("MCR_Cust")
                        .HasColumnType("integer");

                    b.Property<string>("MCR_Date")
                        .IsRequired()
                        .HasColumnType("varchar(10)");

                    b.Property<string>("MCR_FiDate")
                        .HasColumnType("varchar(10)");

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

            modelBuilder.Entity("Jump.Model.MCustTrain", b =>
                {
                    b.Property<int>("MCT_No")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.Property<double>("MCT_Amt")
                        .HasColumnType("double");

                    b.Property<string>("MCT_AmtDate")
                        .HasColumnType("varchar(10)");

                    b.Property<string>("MCT_Code")
                        .HasColumnType("varchar(30)");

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

            modelBuilder.Entity("Jump.Model.MCustomer", b =>
                {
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

                    b.Property<double>("MCust_Misu")
                        .HasColumnType("double");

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

                    b.Property<string>("MCust_Zip")
                        .HasColumnType("varchar(7)");

                    b.HasKey("MCust_ID");

                    b.ToTable("MCustomer");
                });
        }
    }
}
