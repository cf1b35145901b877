/*
 * EF Core entity with an int key and required code, date and name text columns, plus one integer
 * and one double value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jump.Model
{
    public class MCustCount
    {
        [Key]
        public int Mcc_No { get; set; }

        [Required]
        [Column(TypeName = "varchar(50)")]
        public string Mcc_Code { get; set; }

        [Column(TypeName = "integer")]
        public int Mcc_Count { get; set; }

        public double Mcc_Cust { get; set; }

        /// <summary>
        /// The date is a string of up to 10 characters, so queries compare it as text, not as a
        /// date.
        /// </summary>
        [Required]
        [Column(TypeName = "varchar(10)")]
        public string Mcc_Date { get; set; }

        [Required]
        [Column(TypeName = "varchar(255)")]
        public string Mcc_Name { get; set; }
    }
}
