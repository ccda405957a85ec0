/*
 * Holds one GNSET_GROUPS row as public auto-properties with no logic. GS_ISERIALNO is a decimal
 * that defaults to 0, and the other eight properties are strings that default to null.
 */
namespace pelraTo.Schema_Classes
{
    public class GNSET_GROUPS
    {
        public string GS_SGROUP { get; set; }
        public decimal GS_ISERIALNO { get; set; }
        public string GS_SLOCATION { get; set; }
        public string GS_SDEPARTMENT { get; set; }
        public string GS_SDESIGNATION { get; set; }
        public string GS_SGRADE { get; set; }
        public string GS_SEMPTYPE { get; set; }
        public string GS_SDIVISION { get; set; }
        public string GS_SSHIFT { get; set; }

    }
}
