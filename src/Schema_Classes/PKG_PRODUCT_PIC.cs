namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Hold attributes required to insert a new product pic items into database()
    /// 
    /// TABLE : PKG_PRODUCT_PIC
    /// </summary>
    public class PKG_PRODUCT_PIC
    {
        #region Properties

        /// <summary>
        /// PP_PICTURE is a string, so the picture is carried in string form and nothing here checks
        /// its content or length.
        /// </summary>
        public string PP_CO_CODE { get; set; }
        public string PP_CODE { get; set; }
        public string PP_PICTURE { get; set; }

        #endregion
    }
}
