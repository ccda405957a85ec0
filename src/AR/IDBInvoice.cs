/*
 * Declares invoice queries, existence checks, inserts, updates, deletes, and posting and
 * verification marks on ICRUDOperations. Queries take a search-expression string with an object
 * array and return an IEnvelope. Keyed members take the invoice id with company, site, year and
 * period. The period is an int in the two Exists checks and in CheckIfVoucherPosted, but a decimal
 * in the other keyed members, so callers may need to convert it.
 */
using pelraTo.AR.Reports;
using System;
using System.Collections.Generic;

namespace pelraTo.AR
{
    public interface IDBInvoice : ICRUDOperations
    {
        IEnvelope getInvoices(string SearchExp, object[] ledObjList);
        IEnvelope GetInvoiceMaster(string SearchExp, object[] ledObjList);
        IEnvelope GetInvoiceDetail(string SearchExp, object[] ledObjList);
        Boolean CheckIfInvoiceMasterExists(String id, String companyCode, string siteCode, string glYear, int glPer);
        /// <summary>
        /// A detail row is keyed by the invoice id plus a decimal transNo inside the same company,
        /// site, year and period.
        /// </summary>
        Boolean CheckIfInvoiceDetailExists(String id, decimal transNo, string companyCode, string siteCode, string glYear, int glPer);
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
        /// This overload takes two parallel lists, an id_no list of strings and an id_transNo list
        /// of decimals, matching the id and transNo types of a detail key. The overload further
        /// down deletes by a single id_no.
        /// </summary>
        int DeleteInvoiceDetail(List<string> id_no, List<decimal> id_transNo, string companyCode, string siteCode, string year, decimal period);
        IEnvelope GetProductGLAcc(string prodId);
        int InsertVchrTrack(IEnvelope _envelope);
        int DeleteInvoiceMaster(string id_no, string companyCode, string siteCode, string year, decimal period);
        int DeleteInvoiceDetail(string id_no, string companyCode, string siteCode, string year, decimal period);
        string GetVoucherNo(string invoiceNo, string companyCode, string siteCode, string year, decimal period);
        bool CheckIfVoucherPosted(string id, string companyCode, string siteCode, string glYear, int glPer);
        /// <summary>
        /// The three Mark* members share one parameter list, so the same key values serve to post,
        /// verify or unverify an invoice.
        /// </summary>
        int MarkInvoicePosted(string id_no, string companyCode, string siteCode, string year, decimal period);
        int MarkInvoiceVerify(string id_no, string companyCode, string siteCode, string year, decimal period);
        int MarkInvoiceUnVerify(string id_no, string companyCode, string siteCode, string year, decimal period);
        bool CheckIfInvoceNoAlreadyExist(string id_no, string companyCode, string siteCode, string year, decimal period);
        /// <summary>
        /// Returns the set-off amount as a decimal rather than an envelope.
        /// </summary>
        decimal GetSetOffAmount(string invoiceNo, string companyCode, string siteCode, string year, decimal period);
    }
}
