/*
 * EF Core entity in which MCust_Name is the only required property. Program.cs inserts rows with
 * just that property set, so every other string column must allow null and the double column takes
 * 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jump.Model
{
    public class MCustomer
    {
        /// <summary>
        /// The key is generated on insert, so new rows leave it at 0 and SaveChanges writes the
        /// assigned value back.
        /// </summary>
        [Key]
        public int MCust_ID { get; set; }

        [Column(TypeName = "varchar(255)")]
        public string MCust_Addr1 { get; set; }

        [Column(TypeName = "varchar(255)")]
        public string MCust_Addr2 { get; set; }

        /// <summary>
        /// Stored as text of at most 10 characters rather than a date type.
        /// </summary>
        [Column(TypeName = "varchar(10)")]
        public string MCust_Bir { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string MCust_Email { get; set; }

        [Column(TypeName = "varchar(30)")]
        public string MCust_HTel { get; set; }

        [Column(TypeName = "mediumtext")]
        public string MCust_Memo1 { get; set; }

        [Column(TypeName = "mediumtext")]
        public string MCust_Memo2 { get; set; }

        /// <summary>
        /// Non-nullable double, so a row created without it stores 0.
        /// </summary>
        public double MCust_Misu { get; set; }

        [Required]
        [Column(TypeName = "varchar(50)")]
        public string MCust_Name { get; set; }

        [Column(TypeName = "varchar(30)")]
        public string MCust_PTel { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string MCust_School { get; set; }

        /// <summary>
        /// char(1) allows a single character.
        /// </summary>
        [Column(TypeName = "char(1)")]
        public string MCust_Sex { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string MCust_TelMemo1 { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string MCust_TelMemo2 { get; set; }

        [Column(TypeName = "varchar(30)")]
        public string MCust_Year { get; set; }

        /// <summary>
        /// varchar(7) caps this at seven characters, and longer values fail or truncate depending
        /// on the database.
        /// </summary>
        [Column(TypeName = "varchar(7)")]
        public string MCust_Zip { get; set; }
    }
}
