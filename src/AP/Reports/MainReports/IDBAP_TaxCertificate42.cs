/*
 * IDB counterpart of IBLAP_TaxCertificate42 on ICRUDOperations, with both query signatures.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBAP_TaxCertificate42 : ICRUDOperations
    {
        IEnvelope NestedQueryTax(string SearchExpression, object[] objList);
        IEnvelope TaxCrtRpt(string SearchExpression, object[] objList);
    }
}
