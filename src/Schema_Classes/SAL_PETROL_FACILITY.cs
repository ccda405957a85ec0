/*
 * Four values: PET_PERIOD and PET_GRADE as strings, PET_QTY and PET_RATE as decimals. No product
 * of quantity and rate is stored or computed.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_PETROL_FACILITY
    {
        public string PET_PERIOD { get; set; }
        public string PET_GRADE { get; set; }
        public decimal PET_QTY { get; set; }
        public decimal PET_RATE { get; set; }
    }
}
