/*
 * Declares a data-access contract on ICRUDOperations with two search-pair queries, a grid query
 * filtered by code and section, a next-code read returning a string, and parameterless lookups.
 */
using System;
namespace pelraTo.GL
{
    public interface IDBWithHoldingTax : ICRUDOperations
    {
        IEnvelope NestedQueryTax(string SearchExpression, Object[] objList);
        IEnvelope TaxCrtRpt(string SearchExpression, Object[] objList);
        IEnvelope GridPopulation(int _Pageindex, int _pagesize, String FilterCode, String FilterSection);
        String SelectNextCode();
        IEnvelope DocumentGridData();
        IEnvelope PaymentSection();
        IEnvelope SupplierType(String Code);
        IEnvelope SuppCode();
    }
}
