/*
 * Declares withholding tax lookups over IBLOperations: two queries take a search expression with
 * an object[] of values, one grid query is paged, and GetNextCode returns a string.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
  public  interface IBLWithHoldingTax : IBLOperations
    {
      IEnvelope NestedQueryTax(string SearchExpression, object[] objList);
      IEnvelope TaxCrtRpt(string SearchExpression, object[] objList);
      IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterSection);

      string GetNextCode();

       IEnvelope DocumentGridData();
       IEnvelope PaymentSection();
       IEnvelope SupplierType(string Code);
       IEnvelope SuppCode();
    }
}
