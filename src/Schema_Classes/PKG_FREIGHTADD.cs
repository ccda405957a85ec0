/*
 * Holds a PKG_FREIGHTADD record as two strings and a decimal, with no logic.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_FREIGHTADD
    {
        public string FAD_ZONE { get; set; }
        public string FAD_PRODUCT { get; set; }
        public decimal FAD_EXTRA_CHARG { get; set; }
    }
}
