/*
 * EF Core entity holding a key plus twenty string and twenty double columns with generic names. No
 * Column or Required attributes are present, so store types and lengths come from the provider's
 * defaults.
 */
using System.ComponentModel.DataAnnotations;

namespace Jump.Model
{
    public class Temp_Qry
    {
        /// <summary>
        /// Only this property is configured explicitly, as the key, and it is generated on insert
        /// by convention.
        /// </summary>
        [Key]
        public int Temp_sNo { get; set; }

        /// <summary>
        /// Str1 through Str20 have no length or type attribute, so each maps to the provider's
        /// default unbounded, nullable string type.
        /// </summary>
        public string Str1 { get; set; }
        public string Str2 { get; set; }
        public string Str3 { get; set; }
        public string Str4 { get; set; }
        public string Str5 { get; set; }
        public string Str6 { get; set; }
        public string Str7 { get; set; }
        public string Str8 { get; set; }
        public string Str9 { get; set; }
        public string Str10 { get; set; }
        public string Str11 { get; set; }
        public string Str12 { get; set; }
        public string Str13 { get; set; }
        public string Str14 { get; set; }
        public string Str15 { get; set; }
        public string Str16 { get; set; }
        public string Str17 { get; set; }
        public string Str18 { get; set; }
        public string Str19 { get; set; }
        public string Str20 { get; set; }
        /// <summary>
        /// Despite their names, Int1 through Int20 are doubles, so they hold fractional values and
        /// are NOT NULL with a default of 0.
        /// </summary>
        public double Int1 { get; set; }
        public double Int2 { get; set; }
        public double Int3 { get; set; }
        public double Int4 { get; set; }
        public double Int5 { get; set; }
        public double Int6 { get; set; }
        public double Int7 { get; set; }
        public double Int8 { get; set; }
        public double Int9 { get; set; }
        public double Int10 { get; set; }
        public double Int11 { get; set; }
        public double Int12 { get; set; }
        public double Int13 { get; set; }
        public double Int14 { get; set; }
        public double Int15 { get; set; }
        public double Int16 { get; set; }
        public double Int17 { get; set; }
        public double Int18 { get; set; }
        public double Int19 { get; set; }
        public double Int20 { get; set; }
    }
}
