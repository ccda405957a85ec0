/*
 * Seven public read-write values for one ROPS_SPC_SIZE record: five strings and two non-nullable
 * DateTimes that start at DateTime.MinValue. Unlike ROPS_STATUS and ROPS_SPACE, it has no CO_CODE
 * property.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class ROPS_SPC_SIZE
    {
        public string SZ_CODE { get; set; }
        public string SZ_DESC { get; set; }
        public string SZ_ACTIVE { get; set; }
        public string SZ_CREATEDBY { get; set; }
        public DateTime SZ_CREATEDWHEN { get; set; }
        public string SZ_MODIFIEDBY { get; set; }
        public DateTime SZ_MODIFIEDWHEN { get; set; }
    }
}
