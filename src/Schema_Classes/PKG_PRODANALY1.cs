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
    /// Its six members have the same shape as those of PKG_PRODANALY2 and PKG_PRODANALY3.
    /// </summary>
    public class PKG_PRODANALY1
    {
        #region Properties

        public string AN1_CODE { get; set; }

        public string AN1_DESC { get; set; }

        public string AN1_CREATEDBY { get; set; }

        public DateTime AN1_CREATEDWHEN { get; set; }

        public string AN1_MODIFIEDBY { get; set; }

        public DateTime AN1_MODIFIEDWHEN { get; set; }

        #endregion Properties
    }
}
