/*
 * Holds eight public auto-properties with no logic. GL_VCHR_MIS_SEQ and GL_VCHR_MIS_ACC_CODE_DR
 * are decimals that default to 0, and the other six are strings that default to null.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHR_MISC
    {
        public decimal GL_VCHR_MIS_SEQ { get; set; }
        public string GL_VCHR_MIS_LOC { get; set; }
        public string GL_VCHR_MIS_DEP { get; set; }
        public string GL_VCHR_MIS_CODE { get; set; }
        public string GL_VCHR_MIS_ACC_CODE { get; set; }
        public string GL_VCHR_MIS_COST_CNTR { get; set; }
        public decimal GL_VCHR_MIS_ACC_CODE_DR { get; set; }
        public string GL_VCHR_MIS_DESC { get; set; }
    }
}
