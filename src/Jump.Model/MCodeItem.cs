/*
 * EF Core entity whose attributes fix each column's store type. MC_Code and MC_Name must be
 * non-null on insert.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jump.Model
{
    public class MCodeItem
    {
        [Key]
        public int MC_No { get; set; }

        /// <summary>
        /// A double is non-nullable even without Required, so an unset amount is stored as 0.
        /// </summary>
        public double MC_Amt { get; set; }

        [Required]
        [Column(TypeName = "varchar(30)")]
        public string MC_Code { get; set; }

        [Required]
        [Column(TypeName = "varchar(50)")]
        public string MC_Name { get; set; }

        [Column(TypeName = "varchar(50)")]
        public string MC_Time { get; set; }

        [Column(TypeName = "varchar(50)")]
        public string MC_Week { get; set; }
    }
}
