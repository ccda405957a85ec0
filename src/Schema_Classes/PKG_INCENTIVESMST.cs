/*
 * Holds a PKG_INCENTIVESMST record as plain properties with no logic.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_INCENTIVESMST
    {
        public string INM_CO_CODE { get; set; }
        public string INM_CODE { get; set; }
        public string INM_DESC { get; set; }
        /// <summary>
        /// INM_FRMDATE and INM_TODATE are independent non-nullable DateTimes, and the class neither
        /// orders them nor lets either be empty. INM_ACTIVE beside them is free text.
        /// </summary>
        public DateTime INM_FRMDATE { get; set; }
        public DateTime INM_TODATE { get; set; }
        public string INM_ACTIVE { get; set; }
        public string INM_CREATEDBY { get; set; }
        public string INM_MODIFIEDBY { get; set; }
        public DateTime INM_CREATEDWHEN { get; set; }
        public DateTime INM_MODIFIEDWHEN { get; set; }
    }
}
