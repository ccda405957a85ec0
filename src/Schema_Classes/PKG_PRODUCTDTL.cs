using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Hold attributes required to insert a new product details items into database
    /// 
    /// TABLE : PKG_PRODUCTDTL
    /// </summary>
    public class PKG_PRODUCTDTL
    {
        #region Properties

        public string PD_CO_CODE { get; set; }
        public string PD_CODE { get; set; }
        public string PD_STORECODE { get; set; }
        public string PD_BIN_NO { get; set; }
        public string PD_CREATEDBY { get; set; }
        public DateTime PD_CREATEDWHEN { get; set; }
        public string PD_MODIFIEDBY { get; set; }
        public DateTime PD_MODIFIEDWHEN { get; set; }
    
    #endregion
    }
}
