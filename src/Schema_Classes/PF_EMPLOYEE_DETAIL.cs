/*
 * Holds one row of PFDT_ values as three strings and five decimals, with no range checks; it has
 * no DateTime, which is why the file needs no using System directive.
 */
namespace pelraTo.Schema_Classes
{
    public class PF_EMPLOYEE_DETAIL
    {
        public string PFDT_SEMPLOYEE { get; set; }
        public string PFDT_SDISTRIBUTION { get; set; }
        public decimal PFDT_IPERIOD { get; set; }
        public decimal PFDT_DECOPENINGBAL { get; set; }
        public decimal PFDT_DECDEDUCTION { get; set; }
        public decimal PFDT_DECCONTRIBUTION { get; set; }
        public decimal PFDT_DECADDITIONAL { get; set; }
        public string PFDT_STYPE { get; set; }
    }
}
