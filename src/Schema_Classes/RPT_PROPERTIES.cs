/*
 * Holds seventeen public read-write values for one RPT_PROPERTIES record: seven strings and ten
 * decimals, with no logic. A new instance has every decimal, including each margin and page
 * dimension, at 0.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class RPT_PROPERTIES
    {
        public string RPT_USER { get; set; }
        public string RPT_REPORTNAME { get; set; }
        public decimal RPT_PREVZOOM { get; set; }
        public decimal RPT_PAGEZOOM { get; set; }
        public string RPT_ORIENTATION { get; set; }
        public string RPT_SORT { get; set; }
        public decimal RPT_IPAPERSIZE { get; set; }
        public decimal RPT_ISHOWDECIMAL { get; set; }
        public string RPT_SREPORTHEADING { get; set; }
        public string RPT_SREPORTSUBHEADING { get; set; }
        public string RPT_GROUPS { get; set; }
        /// <summary>
        /// The four margin properties, RPT_PAGEHEIGHT and RPT_PAGEWIDTH are all independent, and
        /// nothing keeps the margins within the page size.
        /// </summary>
        public decimal RPT_MARGINTOP { get; set; }
        public decimal RPT_MARGINBOTTOM { get; set; }
        public decimal RPT_MARGINLEFT { get; set; }
        public decimal RPT_MARGINRIGHT { get; set; }
        public decimal RPT_PAGEHEIGHT { get; set; }
        public decimal RPT_PAGEWIDTH { get; set; }
    }
}
