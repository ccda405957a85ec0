/*
 * IDB counterpart of IBLTaxPaymentReceiptChallan on ICRUDOperations, with the same nine signatures
 * in the same order; System is imported for the DateTime fromdate in GetGridBind.
 */
using System;
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBTaxPaymentReceiptChallan : ICRUDOperations
    {
        IEnvelope Bindwht();
        IEnvelope GetGridBind(string ddlSection, string ddWHT, string AllDate, string print, DateTime fromdate);
        IEnvelope SelectAll();
        IEnvelope RptSEfrmt1(string SearchExpression, object[] objList);
        IEnvelope RptSEfrmt2(string SearchExpression, object[] objList);
        int SavePayMst(IEnvelope _envelope);
        int SavePayDtl(IEnvelope _envelope);
        int SaveBank(IEnvelope _envelope);
        IEnvelope PaymentSection();
    }
}
