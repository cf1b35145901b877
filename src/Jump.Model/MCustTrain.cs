/*
 * EF Core entity in which no property carries Required. Every string column is nullable, while the
 * int and double columns are non-nullable and default to 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jump.Model
{
    public class MCustTrain
    {
        [Key]
        public int MCT_No { get; set; }

        /// <summary>
        /// MCT_Amt and MCT_Hap are doubles, stored as the provider's floating-point type.
        /// </summary>
        public double MCT_Amt { get; set; }

        [Column(TypeName = "varchar(10)")]
        public string MCT_AmtDate { get; set; }

        [Column(TypeName = "varchar(30)")]
        public string MCT_Code { get; set; }

        [Column(TypeName = "integer")]
        public int MCT_Cust { get; set; }

        /// <summary>
        /// Like the other date strings, this holds at most 10 characters and compares as text.
        /// </summary>
        [Column(TypeName = "varchar(10)")]
        public string MCT_Date { get; set; }

        public double MCT_Hap { get; set; }

        [Column(TypeName = "varchar(10)")]
        public string MCT_Level { get; set; }

        [Column(TypeName = "mediumtext")]
        public string MCT_Memo { get; set; }

        [Column(TypeName = "varchar(10)")]
        public string MCT_Number { get; set; }

        /// <summary>
        /// char(1) keeps this to one character.
        /// </summary>
        [Column(TypeName = "char(1)")]
        public string MCT_Pass { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string MCT_School { get; set; }

        [Column(TypeName = "varchar(10)")]
        public string MCT_StDate { get; set; }

        [Column(TypeName = "varchar(50)")]
        public string MCT_Year { get; set; }
    }
}
