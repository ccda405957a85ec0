/*
 * Holds DEP_-prefixed values as seven string properties with no logic. Each defaults to null, and
 * DEP_ACTIVE accepts any text rather than a bool.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_DEPARTMENT
    {
        public string DEP_CO_CODE { get; set; }

        public string DEP_CODE { get; set; }

        public string DEP_DESC { get; set; }

        public string DEP_ACC_CODE { get; set; }

        public string DEP_COSTCNTR_CODE { get; set; }

        public string DEP_ACTIVE { get; set; }

        public string DEP_SITE_CODE { get; set; }
    }
}
