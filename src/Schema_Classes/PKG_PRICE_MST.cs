/*
 * Holds one row of values as public auto-properties with no logic; strings default to null and the
 * DateTime members to DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;
    #endregion Imports

    public class PKG_PRICE_MST
    {
        #region Properties

        public string PM_CO_CODE { get; set; }

        public string PM_SITE_CODE { get; set; }

        public string PM_NO { get; set; }

        public DateTime PM_DATE { get; set; }

        public string PM_STORE { get; set; }

        public string PM_PRICE_TITLE { get; set; }

        public string PM_TYPE { get; set; }

        public string PM_NARR { get; set; }

        public string PM_VERIFIED { get; set; }

        /// <summary>
        /// PM_VERLVL_HIST and PM_VERUSR_HIST are plain strings with no format imposed by the class.
        /// </summary>
        public string PM_VERLVL_HIST { get; set; }

        public string PM_VERUSR_HIST { get; set; }

        public string PM_CREATEDBY { get; set; }

        public string PM_MODIFIEDBY { get; set; }

        public DateTime PM_CREATEDWHEN { get; set; }

        public DateTime PM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// This member keeps the PD_ prefix rather than PM_, and code reading it must use the name
        /// exactly as written.
        /// </summary>
        public string PD_CUST_NATURE { get; set; }
        #endregion Properties
    }
}
