/*
 * Holds one row of values as public auto-properties with no logic.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports
    using System;
    #endregion Imports
    public class PKG_PRDPRIVILEGE
    {
        #region Properties
        public string PP_UG_CODE { get; set; }

        public string PP_CO_CODE { get; set; }

        /// <summary>
        /// PP_PRD_CODE_FR and PP_PRD_CODE_TO are plain strings; nothing here checks their order or
        /// compares them.
        /// </summary>
        public string PP_PRD_CODE_FR { get; set; }

        public string PP_PRD_CODE_TO { get; set; }

        public string PP_CREATEDBY { get; set; }

        public DateTime PP_CREATEDWHEN { get; set; }

        public string PP_MODIFIEDBY { get; set; }

        public DateTime PP_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// PP_CREATION, PP_DATAENTRY and PP_REPORT are strings, so any text is accepted.
        /// </summary>
        public string PP_CREATION { get; set; }

        public string PP_DATAENTRY { get; set; }

        public string PP_REPORT { get; set; }
        #endregion Properties
    }
}
