/*
 * Pairs an SCST_CODE with an ITM_ITEMCODE, plus a narration and audit stamps, as plain public
 * auto-properties with no logic.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SEC_CST_ITEM
    {
        /// <summary>
        /// The key property here is SCST_CODE rather than the CST_CODE used by SI_SEC_CST_DCTR and
        /// SI_SEC_CST_PRSNL, so code that joins these classes must map the names.
        /// </summary>
        public string SCST_CODE
        {
            get;
            set;
        }
        public string ITM_ITEMCODE
        {
            get;
            set;
        }
        public string SSCI_NARRATION
        {
            get;
            set;
        }
        public string SSCI_CREATEDBY
        {
            get;
            set;
        }
        public DateTime SSCI_CREATEDWHEN
        {
            get;
            set;
        }
        public string SSCI_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SSCI_MODIFIEDWHEN
        {
            get;
            set;
        }
    }
}
