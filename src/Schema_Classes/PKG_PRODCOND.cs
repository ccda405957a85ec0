/*
 * Holds one row of values as public auto-properties with no logic; the DateTime members default to
 * DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;

    #endregion Imports

    public class PKG_PRODCOND
    {
        #region Properties
        public string PC_CODE { get; set; }

        public string PC_DESC { get; set; }

        /// <summary>
        /// PC_ACTIVE is a string, so any text is accepted and nothing converts it to a boolean.
        /// </summary>
        public string PC_ACTIVE { get; set; }

        public string PC_CREATEDBY { get; set; }

        public DateTime PC_CREATEDWHEN { get; set; }

        public string PC_MODIFIEDBY { get; set; }

        public DateTime PC_MODIFIEDWHEN { get; set; }

        #endregion Properties
    }
}
