/*
 * Holds one row of values as public auto-properties with no logic.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;
    #endregion Imports

    public class PKG_PRICETITLE
    {
        #region Properties
        public string PR_CODE { get; set; }
        public string PR_TITLE { get; set; }
        public string PR_CREATEDBY { get; set; }
        public DateTime PR_CREATEDWHEN { get; set; }

        public string PR_MODIFIEDBY { get; set; }

        public DateTime PR_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// PR_INACTIVE is a string, so it takes any text and is not converted to a boolean here.
        /// </summary>
        public string PR_INACTIVE { get; set; }

        #endregion Properties
    }
}
