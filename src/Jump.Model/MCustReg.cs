/*
 * EF Core entity mixing required text columns MCR_Code and MCR_Date with optional date strings, a
 * memo and two double amounts. Value-type properties are always NOT NULL and default to 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jump.Model
{
    public class MCustReg
    {
        [Key]
        public int MCR_No { get; set; }

        public double MCR_Amt { get; set; }

        [Column(TypeName = "varchar(10)")]
        public string MCR_AmtDate { get; set; }

        [Required]
        [Column(TypeName = "varchar(30)")]
        public string MCR_Code { get; set; }

        /// <summary>
        /// The int maps to an integer store type and stores 0 when unset.
        /// </summary>
        [Column(TypeName = "integer")]
        public int MCR_Cust { get; set; }

        /// <summary>
        /// Dates here are strings limited to 10 characters, so ordering and range filters work on
        /// text.
        /// </summary>
        [Required]
        [Column(TypeName = "varchar(10)")]
        public string MCR_Date { get; set; }

        [Column(TypeName = "varchar(10)")]
        public string MCR_FiDate { get; set; }

        /// <summary>
        /// mediumtext is passed to the provider as written, so the target database must accept that
        /// type name.
        /// </summary>
        [Column(TypeName = "mediumtext")]
        public string MCR_Memo { get; set; }

        public double MCR_Misu { get; set; }

        [Column(TypeName = "varchar(10)")]
        public string MCR_StDate { get; set; }

        [Column(TypeName = "varchar(50)")]
        public string MCR_Time { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string MCR_Week { get; set; }
    }
}
