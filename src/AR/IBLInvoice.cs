/*
 * Declares the IBL invoice contract: invoice master and detail reads, existence and posted checks,
 * inserts, updates and deletes, voucher and knock-off lookups, and marking invoices posted,
 * verified or unverified. Most reads take a search expression and object array; the rest key on an
 * invoice number plus company, site, year and period. System.Collections.Generic is imported for
 * the list overload of DeleteInvoiceDetail.
 */
using System.Collections.Generic;
namespace pelraTo.AR
{
    public interface IBLInvoice : IBLOperations
    {
        IEnvelope getInvoices(string SearchExp, object[] ledObjList);

        IEnvelope GetInvoiceMaster(string SearchExp, object[] ledObjList);
        IEnvelope GetInvoiceDetail(string SearchExp, object[] ledObjList);
        /// <summary>
        /// Here, in CheckIfInvoiceDetailExists and in CheckIfVoucherPosted the period is an int
        /// glPer; the delete, mark and lookup methods below take a decimal period.
        /// </summary>
        bool CheckIfInvoiceMasterExists(string id, string companyCode, string siteCode, string glYear, int glPer);
        bool CheckIfInvoiceDetailExists(string id, decimal transNo, string companyCode, string siteCode, string glYear, int glPer);
        int UpdateInvoiceDetail(IEnvelope _envelope);
        int UpdateInvoiceMaster(IEnvelope _envelope);
        int InsertInvoiceDetail(IEnvelope _envelope);
        int InsertInvoiceMaster(IEnvelope _envelope);

        IEnvelope GetVouchersMaster(string SearchExp, object[] ledObjList);
        IEnvelope GetVouchersDetail(string SearchExp, object[] ledObjList);
        IEnvelope GetKnockedOffCount(string SearchExp, object[] ledObjList);
        IEnvelope GetMaxInvNo(string SearchExp, object[] ledObjList);
        IEnvelope GetMaskingDetail(string SearchExp, object[] ledObjList);
        IEnvelope GetCustomerTaxInfo(string SearchExp, object[] ledObjList);
        /// <summary>
        /// List overload taking a list of string id_no values and a list of decimal id_transNo
        /// values; the overload below takes a single id_no string.
        /// </summary>
        int DeleteInvoiceDetail(List<string> id_no, List<decimal> id_transNo, string companyCode, string siteCode, string year, decimal period);
        IEnvelope GetProductGLAcc(string prodId);
        int InsertVchrTrack(IEnvelope _envelope);
        int DeleteInvoiceMaster(string id_no, string companyCode, string siteCode, string year, decimal period);
        int DeleteInvoiceDetail(string id_no, string companyCode, string siteCode, string year, decimal period);
        string GetVoucherNo(string invoiceNo, string companyCode, string siteCode, string year, decimal period);
        bool CheckIfVoucherPosted(string id, string companyCode, string siteCode, string glYear, int glPer);
        int MarkInvoicePosted(string id_no, string companyCode, string siteCode, string year, decimal period);
        int MarkInvoiceVerify(string id_no, string companyCode, string siteCode, string year, decimal period);

        int MarkInvoiceUnVerify(string id_no, string companyCode, string siteCode, string year, decimal period);
        bool CheckIfInvoceNoAlreadyExist(string id_no, string companyCode, string siteCode, string year, decimal period);
        /// <summary>
        /// Returns the amount as a decimal, not an IEnvelope.
        /// </summary>
        decimal GetSetOffAmount(string invoiceNo, string companyCode, string siteCode, string year, decimal period);
    }
}
