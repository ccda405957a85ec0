/*
 * Extends the lookup shape with three account-code strings, GRP_PFACC_CODE, GRP_PFDEDUCT_CODE and
 * GRP_DEBIT_CODE. Nothing here checks these codes against any other record.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PF_GROUP
    {
        public string GRP_CO_CODE { get; set; }
        public string GRP_CODE { get; set; }
        public string GRP_DESC { get; set; }
        public string GRP_PFACC_CODE { get; set; }
        public string GRP_ACTIVE { get; set; }
        public string GRP_CREATEDBY { get; set; }
        public DateTime GRP_CREATEDWHEN { get; set; }
        public string GRP_MODIFIEDBY { get; set; }
        public DateTime GRP_MODIFIEDWHEN { get; set; }
        public string GRP_PFDEDUCT_CODE { get; set; }
        public string GRP_DEBIT_CODE { get; set; }
    }
}
