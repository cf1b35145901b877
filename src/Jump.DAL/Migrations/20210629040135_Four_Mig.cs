/*
 * Widens the twenty numeric columns Int1 through Int20 of the Temp_Qry table from int to double,
 * and narrows them back to int when the migration is rolled back. Entity Framework Core's
 * migration runner calls Up when the database moves forward past this migration and Down when it
 * is reverted. The other half of this partial class holds the model snapshot. In that snapshot
 * these columns are already double, while the key and the Str text columns keep their types. Each
 * AlterColumn call gives both the new and the old type, so the forward and reverse statements
 * mirror each other, and no other table is touched.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace Jump.DAL.Migrations
{
    public partial class Four_Mig : Migration
    {
        /// <summary>
        /// The twenty calls do not depend on each other, so their order carries no meaning and can
        /// be rearranged. They run from Int9 down to Int3, then Int20, Int2, Int19 down to Int10
        /// and Int1, which is descending string order of the names. What matters is that this set
        /// of columns matches the set in Down exactly; otherwise a rollback would leave some
        /// columns as double.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Widening loses nothing here: every 32-bit int, up to 2147483647, has an exact double
            // representation because a double's 53-bit significand covers that range, so a stored
            // 42 reads back as 42.0. Setting nullable to false keeps the column NOT NULL, matching
            // the non-nullable double properties in the snapshot, so existing rows need no default
            // value.
            migrationBuilder.AlterColumn<double>(
                name: "Int9",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int8",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int7",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int6",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int5",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int4",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int3",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            // Int20 sits between Int3 and Int2 only because of the string ordering of the names;
            // it gets the same int-to-double change as every other column in this method.
            migrationBuilder.AlterColumn<double>(
                name: "Int20",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int2",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int19",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int18",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int17",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int16",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int15",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int14",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int13",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int12",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int11",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "Int10",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            // Int1 is the last of the twenty columns. A new numeric column added to the entity
            // would need its own call both here and in Down, because this migration lists only
            // these twenty.
            migrationBuilder.AlterColumn<double>(
                name: "Int1",
                table: "Temp_Qry",
                type: "double",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");
        }

        /// <summary>
        /// Reverts Up by narrowing the same twenty columns back to int. It fits only a database
        /// that is at this migration, because the old type it declares for each column is the
        /// double that Up produced.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Narrowing can change data. A double such as 12.75 has no int form, so its fractional
            // part cannot be kept. A value beyond the int range, such as 3000000000, cannot be
            // stored at all. How the server treats such rows depends on its settings, so rolling
            // back while Temp_Qry holds fractional or large results is not lossless.
            migrationBuilder.AlterColumn<int>(
                name: "Int9",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int8",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int7",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int6",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int5",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int4",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int3",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int20",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int2",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int19",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int18",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int17",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int16",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int15",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int14",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int13",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int12",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int11",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            migrationBuilder.AlterColumn<int>(
                name: "Int10",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");

            // Once this last call completes, the Temp_Qry columns are back to int, the type that
            // every oldType argument in Up declares for them before this migration.
            migrationBuilder.AlterColumn<int>(
                name: "Int1",
                table: "Temp_Qry",
                type: "int",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "double");
        }
    }
}
