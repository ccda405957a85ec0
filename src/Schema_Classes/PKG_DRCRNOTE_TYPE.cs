/*
 * Holds a PKG_DRCRNOTE_TYPE record as four string properties with no logic, each null until
 * assigned.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_DRCRNOTE_TYPE
    {
        public string DCN_CO_CODE { get; set; }
        public string DCN_CODE { get; set; }
        public string DCN_DESC { get; set; }
        public string DCN_GL_ACC_CODE { get; set; }
    }
}
