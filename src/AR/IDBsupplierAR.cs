/*
 * Declares on ICRUDOperations the same AR and AP signatures as IBLsupplierAR, in a different order
 * within the AP region. Reads return an IEnvelope, and writes take one and return an int. A member
 * added or changed here needs the same change in IBLsupplierAR to keep the two in step.
 */
using System;

namespace pelraTo.AR
{
    public interface IDBsupplierAR : ICRUDOperations
    {
        #region AR

        IEnvelope GetCreditVchr(string CoCode, string SiteCode, string year, int per, string Doctype);
        int InsertCustomerMaster(IEnvelope _envelope);
        int InsertCustomerDetail(IEnvelope _envelope);
        IEnvelope GetCustomerBill(string CoCode, string SiteCode, string year, int per);
        int InsertCustomerVchrMaster(IEnvelope _envelope);
        int InsertCustomerVchrDetail(IEnvelope _envelope);
        /// <summary>
        /// These deletes take only docNo and year, and the debit voucher track, detail and master
        /// each have their own delete member.
        /// </summary>
        int DelSuppDetail(string docNo, string year);
        int DelSuppMaster(string docNo, string year);
        int DelDebitVchrTrack(string docNo, string year);
        int DelDebitDetail(string docNo, string year);
        int DelDebitMaster(string docNo, string year);
        int InsertVchrTrack(IEnvelope _envelope);

        #endregion AR

        #region AP

        /// <summary>
        /// Supplier and debit writes come in insert and update pairs, each with a master form and a
        /// detail form.
        /// </summary>
        int InsertSupplierDetail(IEnvelope _envelope);

        int UpdateSupplierDetail(IEnvelope _envelope);

        /// <summary>
        /// Overloaded by SearchbyCode(string Code) below.
        /// </summary>
        IEnvelope SearchbyCode();

        IEnvelope CustSuppCheck(string Code);

        /// <summary>
        /// Pages results by page index and page size, filtered by one code.
        /// </summary>
        IEnvelope SelectSupplierType(string FilterCode,
                                int _Pageindex,
                                int _pagesize);

        int InsertCustSupplier(IEnvelope _envelope);
        int DeleteByCode(string Code);

        IEnvelope SearchbyCode(string Code);

        IEnvelope RptSupplierType();

        IEnvelope GetVoucherType(string UserId, string CoCode);

        IEnvelope GetDocType(string CoCode);

        IEnvelope GetAllCurr(string CoCode);

        /// <summary>
        /// GetSupplier and GetDebitData take company, site, year and an int period, and
        /// GetDebitData adds a Doctype.
        /// </summary>
        IEnvelope GetSupplier(string CoCode, string SiteCode, string year, int per);

        IEnvelope GetDebitData(string CoCode, string SiteCode, string year, int per, string Doctype);

        int InsertSupplierMaster(IEnvelope _envelope);

        int UpdateSupplierMaster(IEnvelope _envelope);

        int InsertDebitMaster(IEnvelope _envelope);

        int InsertDebitDetail(IEnvelope _envelope);

        int UpdateDebitMaster(IEnvelope _envelope);

        int UpdateDebitDetail(IEnvelope _envelope);

        /// <summary>
        /// The report queries take a search-expression string and an object array instead of fixed
        /// key arguments.
        /// </summary>
        IEnvelope GetBillData(String SearchExp, object[] ObjList);

        IEnvelope GetDebitRpt(String SearchExp, object[] ObjList);

        #endregion AP
    }
}
