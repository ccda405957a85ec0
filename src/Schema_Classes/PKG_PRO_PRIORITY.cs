using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Hold attributes required to insert a new priority items into database()
    /// 
    /// TABLE : PKG_PRO_PRIORITY
    /// </summary>
    public class PKG_PRO_PRIORITY
    {
        #region Properties

        /// <summary>
        /// The PP_ prefix is shared with PKG_PRODUCT_PIC, but these are different classes with
        /// different fields.
        /// </summary>
        public string PP_CO_CODE { get; set; }
        /// <summary>
        /// PP_DOC_TYPE and both priorities are decimal, so when unset they read as 0 rather than
        /// null.
        /// </summary>
        public decimal PP_DOC_TYPE { get; set; }
        public string PP_TRANS_TYPE { get; set; }
        public decimal PP_D_PRIORITY { get; set; }
        public decimal PP_U_PRIORITY { get; set; }
        public string PP_MODIFIEDBY { get; set; }
        public DateTime PP_MODIFIEDWHEN { get; set; }


        #endregion
    }
}
