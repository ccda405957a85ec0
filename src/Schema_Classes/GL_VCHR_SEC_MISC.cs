/*
 * Has the same properties as GL_VCHR_MISC plus GL_VCHR_MIS_SEC but does not derive from it, so an
 * instance of one cannot be used where the other is expected.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHR_SEC_MISC
    {
        public decimal GL_VCHR_MIS_SEQ { get; set; }
        public string GL_VCHR_MIS_LOC { get; set; }
        public string GL_VCHR_MIS_DEP { get; set; }
        public string GL_VCHR_MIS_SEC { get; set; }
        public string GL_VCHR_MIS_CODE { get; set; }
        public string GL_VCHR_MIS_ACC_CODE { get; set; }
        public string GL_VCHR_MIS_COST_CNTR { get; set; }
        public decimal GL_VCHR_MIS_ACC_CODE_DR { get; set; }
        public string GL_VCHR_MIS_DESC { get; set; }
    }
}
