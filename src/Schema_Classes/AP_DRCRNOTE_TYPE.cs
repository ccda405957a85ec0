/*
 * Holds a code with a description and a DCN_GL_AC string per company and site, with nullable audit
 * dates. DND_DCN_GL_ACC_CODE in AP_DRCRNOTE_DTL is a separate string that this class never fills.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_DRCRNOTE_TYPE
    {
        public string DCN_CO_CODE { get; set; }
        public string DCN_CODE { get; set; }
        public string DCN_DESC { get; set; }
        public string DCN_GL_AC { get; set; }
        public string DCN_CREATEDBY { get; set; }
        public string DCN_MODIFIEDBY { get; set; }
        public DateTime? DCN_CREATEDWHEN { get; set; }
        public DateTime? DCN_MODIFIEDWHEN { get; set; }
        public string DCN_SITE_CODE { get; set; }
    }
}
