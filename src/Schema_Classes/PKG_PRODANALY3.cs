/*
 * Holds one row of values as public auto-properties with no logic; the DateTime members default to
 * DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;
    #endregion Imports
    /// <summary>
    /// Its six members have the same shape as those of PKG_PRODANALY1 and PKG_PRODANALY2.
    /// </summary>
    public class PKG_PRODANALY3
    {
        #region Properties
        public string AN3_CODE { get; set; }

        public string AN3_DESC { get; set; }

        public string AN3_CREATEDBY { get; set; }

        public DateTime AN3_CREATEDWHEN { get; set; }

        public string AN3_MODIFIEDBY { get; set; }

        public DateTime AN3_MODIFIEDWHEN { get; set; }

        #endregion Properties
    }
}
