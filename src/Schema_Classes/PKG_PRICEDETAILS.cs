/*
 * Holds one row of values as public auto-properties; PD_RATE and PD_OLD_RATE are independent
 * decimals that default to 0.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    #endregion Imports

    public class PKG_PRICEDETAILS
    {
        #region Properties

        public string PD_CO_CODE { get; set; }

        public string PD_PROD_CODE { get; set; }

        public string PD_PT_CODE { get; set; }

        public decimal PD_RATE { get; set; }

        public decimal PD_OLD_RATE { get; set; }

        #endregion Properties
    }
}
