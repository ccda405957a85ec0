/*
 * Holds one group row as plain settable properties: a code, several numeric type and tag fields,
 * and two account code strings.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_GROUP
    {

        public string GRP_CODE { get; set; }
        /// <summary>
        /// GRP_TYPE and the other decimal type and tag fields have no set of allowed values
        /// enforced here, and each reads 0 when unset.
        /// </summary>
        public decimal GRP_TYPE { get; set; }
        public string GRP_DESCRIPTION { get; set; }

        public string GRP_NARRATION { get; set; }



        public string GRP_CREATEDBY { get; set; }
        public System.DateTime GRP_CREATEDWHEN { get; set; }
        public string GRP_MODIFIEDBY { get; set; }
        public System.DateTime GRP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal GRP_REPAIR_TYPE { get; set; }
        public decimal GRP_OPTR_TYPE { get; set; }
        /// <summary>
        /// The two account codes are independent strings, and nothing here checks that they are set
        /// or that they differ.
        /// </summary>
        public string GRP_GL_ACC_CODE { get; set; }
        public string GRP_GL_CR_AC_CODE { get; set; }
        public decimal GRP_TYPE_TAG { get; set; }
        public decimal GRP_APR_TAG { get; set; }

    }
}
