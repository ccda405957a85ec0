/*
 * Holds one adjustment record as settable properties; nothing here fills the CREATEDBY,
 * CREATEDWHEN, MODIFIEDBY or MODIFIEDWHEN members.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel.DataAnnotations;


namespace pelraTo.Schema_Classes
{
    public class PF_ADJUSTMENTMST
    {
        public string AJM_CO_CODE { get; set; }
        public string AJM_YEAR { get; set; }
        public decimal AJM_PERIOD { get; set; }
        public string AJM_NO { get; set; }
        public string AJM_GL_CREDIT_ACC { get; set; }
        /// <summary>
        /// AJM_DATE, AJM_CREATEDWHEN and AJM_MODIFIEDWHEN are non-nullable, so each reads
        /// DateTime.MinValue until assigned.
        /// </summary>
        public System.DateTime AJM_DATE { get; set; }
        public string AJM_NARRATION { get; set; }
        /// <summary>
        /// AJM_VCHR_GEN and AJM_VERIFIED are strings, so any yes-or-no state they hold is kept as
        /// text.
        /// </summary>
        public string AJM_VCHR_GEN { get; set; }
        public string AJM_VCHR_TYPE { get; set; }
        public string AJM_VCHR_NO { get; set; }
        public string AJM_CREATEDBY { get; set; }
        public System.DateTime AJM_CREATEDWHEN { get; set; }
        public string AJM_MODIFIEDBY { get; set; }
        public System.DateTime AJM_MODIFIEDWHEN { get; set; }
        public string AJM_VERIFIED { get; set; }
        public string AJM_VER_LVL_HIST { get; set; }
        public string AJM_USR_HIST { get; set; }
    }
}
