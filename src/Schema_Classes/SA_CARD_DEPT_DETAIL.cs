/*
 * Holds CT_CODE and CM_CODE under the same names as SA_CARD_MASTER, plus DEPT_CODE. Nothing checks
 * that any of them matches an existing object.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_CARD_DEPT_DETAIL
    {

        public string CT_CODE { get; set; }

        public string CM_CODE { get; set; }

        public string DEPT_CODE { get; set; }

        public string CDD_CREATEDBY { get; set; }

        public DateTime CDD_CREATEDWHEN { get; set; }

        public string CDD_MODIFIEDBY { get; set; }

        public DateTime CDD_MODIFIEDWHEN { get; set; }


    }
}
