/*
 * EF Core entity whose int key is generated on insert by convention. Sawon_ID, Sawon_Name and
 * Sawon_Pass are NOT NULL columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jump.Model
{
    public class Code_Sawon
    {
        [Key]
        public int Sawon_No { get; set; }

        [Required]
        [Column(TypeName = "varchar(50)")]
        public string Sawon_ID { get; set; }

        /// <summary>
        /// The char(1) store type holds a single fixed-length character.
        /// </summary>
        [Column(TypeName = "char(1)")]
        public string Sawon_Level { get; set; }

        [Required]
        [Column(TypeName = "varchar(50)")]
        public string Sawon_Name { get; set; }

        [Required]
        [Column(TypeName = "varchar(100)")]
        public string Sawon_Pass { get; set; }

        [Column(TypeName = "varchar(50)")]
        public string Sawon_Tel { get; set; }
    }
}
