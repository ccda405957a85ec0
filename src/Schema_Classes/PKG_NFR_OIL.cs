/*
 * Holds one row of values as public auto-properties with no logic; decimals default to 0, strings
 * to null and DateTimes to DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;
    #endregion Imports
    public class PKG_NFR_OIL
    {
        #region Properties
        public string NO_CO_CODE { get; set; }

        public string NO_CUSTCODE { get; set; }

        public string NO_PRODCODE { get; set; }

        public decimal NO_NFR { get; set; }

        public decimal NO_LICENCE { get; set; }

        public string NO_CREATEDBY { get; set; }

        public string NO_MODIFIEDBY { get; set; }

        public DateTime NO_CREATEDWHEN { get; set; }

        public DateTime NO_MODIFIEDWHEN { get; set; }
        public string NO_CUST_TYPE { get; set; }
        #endregion Properties
    }
}
