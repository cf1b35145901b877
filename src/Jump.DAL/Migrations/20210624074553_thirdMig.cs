/*
 * Adds the Temp_Qry table to the MySQL database when this migration is applied, and removes it
 * again when the migration is rolled back. The other partial half of thirdMig carries the
 * migration attribute and its target model. Up creates the table with an auto-increment int key,
 * twenty nullable utf8mb4 longtext columns and twenty non-nullable int columns. Down drops only
 * that table, so the two methods are exact inverses for as long as Up touches no other table.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Jump.DAL.Migrations
{
    public partial class thirdMig : Migration
    {
        /// <summary>
        /// Runs when the database is moved forward past this migration. The other entities in the
        /// target model are not created here, so their tables are expected to exist already from
        /// earlier migrations.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // These columns must agree with the Temp_Qry entity in the target model. The Str
            // columns are nullable because their string properties are not marked required. The
            // Int columns are NOT NULL because a plain int cannot hold null, so EF stores 0 in any
            // IntN value that is never set on a new row. Each text column and the table itself
            // carry the utf8mb4 charset, which lets them store four-byte UTF-8 characters. The
            // IdentityColumn strategy makes Temp_sNo AUTO_INCREMENT, so the server assigns the key
            // on insert.
            migrationBuilder.CreateTable(
                name: "Temp_Qry",
                columns: table => new
                {
                    Temp_sNo = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Str1 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str2 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str3 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str4 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str5 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str6 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str7 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str8 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str9 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str10 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str11 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str12 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str13 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str14 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str15 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str16 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str17 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str18 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str19 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Str20 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Int1 = table.Column<int>(type: "int", nullable: false),
                    Int2 = table.Column<int>(type: "int", nullable: false),
                    Int3 = table.Column<int>(type: "int", nullable: false),
                    Int4 = table.Column<int>(type: "int", nullable: false),
                    Int5 = table.Column<int>(type: "int", nullable: false),
                    Int6 = table.Column<int>(type: "int", nullable: false),
                    Int7 = table.Column<int>(type: "int", nullable: false),
                    Int8 = table.Column<int>(type: "int", nullable: false),
                    Int9 = table.Column<int>(type: "int", nullable: false),
                    Int10 = table.Column<int>(type: "int", nullable: false),
                    Int11 = table.Column<int>(type: "int", nullable: false),
                    Int12 = table.Column<int>(type: "int", nullable: false),
                    Int13 = table.Column<int>(type: "int", nullable: false),
                    Int14 = table.Column<int>(type: "int", nullable: false),
                    Int15 = table.Column<int>(type: "int", nullable: false),
                    Int16 = table.Column<int>(type: "int", nullable: false),
                    Int17 = table.Column<int>(type: "int", nullable: false),
                    Int18 = table.Column<int>(type: "int", nullable: false),
                    Int19 = table.Column<int>(type: "int", nullable: false),
                    Int20 = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The key constraint gets EF's PK_ plus table name form. Down does not need to
                    // drop it separately, because dropping the table removes its constraints with
                    // it.
                    table.PrimaryKey("PK_Temp_Qry", x => x.Temp_sNo);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <summary>
        /// Reverses Up when the database is rolled back below this migration.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also deletes every row stored in Temp_Qry, so that data is gone
            // after a rollback.
            migrationBuilder.DropTable(
                name: "Temp_Qry");
        }
    }
}
