/*
 * Holds company, text year, decimal period and issue id, employee, supplier and customer codes, an
 * authorizer, a date, remarks and two text status values. Nothing here requires that only one of
 * the three party codes is set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_ISSUEMASTER
    {
        public String ISM_CO_CODE { get; set; }
        public String ISM_YEAR { get; set; }
        public decimal ISM_PERIOD { get; set; }
        public decimal ISM_ISSUEID { get; set; }
        public String ISM_EMPLOYEE_CODE { get; set; }
        public String ISM_SUPPLIER_CODE { get; set; }
        public String ISM_CUSTOMER_CODE { get; set; }
        public string ISM_ISSUANCE_TYPE { get; set; }
        public String ISM_AUTHORIZEDBY { get; set; }
        public DateTime ISM_DATE { get; set; }
        public String ISM_REMARKS { get; set; }
        public String ISM_VERIFIED { get; set; }
        public string ISM_ISSUED { get; set; }
    }
}
