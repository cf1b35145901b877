/*
 * EF Core entity holding an int key, generated on insert, and one required name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jump.Model
{
    public class MCode
    {
        [Key]
        public int MNo { get; set; }

        [Required]
        [Column(TypeName = "varchar(255)")]
        public string MName { get; set; }
    }
}
