/*
 * Declares nine IBL members: lookups, a grid bind filtered by strings and a DateTime, two report
 * formats, and three saves taking an IEnvelope; System supplies DateTime.
 */
using System;
namespace pelraTo.AP.Reports.MainReports
{
    public interface IBLTaxPaymentReceiptChallan : IBLOperations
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
