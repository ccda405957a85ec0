/*
 * Two IBL report queries, each taking a search expression and object array.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IBLAP_TaxCertificate42 : IBLOperations
    {
       
        IEnvelope NestedQueryTax(string SearchExpression, object[] objList);
        IEnvelope TaxCrtRpt(string SearchExpression, object[] objList);
    }
}
