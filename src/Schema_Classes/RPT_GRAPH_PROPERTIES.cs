/*
 * Keeps twenty public read-write values for one RPT_GRAPH_PROPERTIES record, ten strings and ten
 * decimals, with no behavior. GP_SUSER and GP_SREPORT_NAME carry the same name parts as RPT_USER
 * and RPT_REPORTNAME in RPT_PROPERTIES, but neither class references the other.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class RPT_GRAPH_PROPERTIES
    {
        public string GP_SUSER { get; set; }
        public string GP_SREPORT_NAME { get; set; }
        public decimal GP_ITYPE { get; set; }
        public string GP_STITLE { get; set; }
        public decimal GP_ILEGEND { get; set; }
        public string GP_SROW { get; set; }
        public decimal GP_ISUM_COUNT { get; set; }
        public string GP_SCATEGORY { get; set; }
        public string GP_SVALUE { get; set; }
        public string GP_SSERIES_HEAD { get; set; }
        public decimal GP_ISERIES { get; set; }
        public decimal GP_ISPACING { get; set; }
        public string GP_SAXIS { get; set; }
        public string GP_SAXIS_LABEL { get; set; }
        public decimal GP_IAXIS_SORT { get; set; }
        public string GP_STEXT_OBJECT { get; set; }
        /// <summary>
        /// GP_IHEIGHT and GP_IWIDTH are decimals with no range check, so 0 is both their default
        /// and an accepted value.
        /// </summary>
        public decimal GP_IHEIGHT { get; set; }
        public decimal GP_IWIDTH { get; set; }
        public decimal GP_SDISPLAY_EXPRESSION { get; set; }
        public decimal GP_DEFAULT { get; set; }
    }
}
