/*
 * Declares the AR and AP members on top of IBLOperations. Each read returns an IEnvelope, and each
 * write takes an IEnvelope and returns an int, so callers pack a row into an envelope before
 * inserting or updating it. IDBsupplierAR declares the same signatures on ICRUDOperations, so the
 * two interfaces stay in step only when a member is added to or changed in both.
 */
using System;

namespace pelraTo.AR
{
    public interface IBLsupplierAR : IBLOperations
    {
        #region AR

        IEnvelope GetCreditVchr(string CoCode, string SiteCode, string year, int per, string Doctype);
        int InsertCustomerMaster(IEnvelope _envelope);
        int InsertCustomerDetail(IEnvelope _envelope);
        IEnvelope GetCustomerBill(string CoCode, string SiteCode, string year, int per);
        int InsertCustomerVchrMaster(IEnvelope _envelope);
        int InsertCustomerVchrDetail(IEnvelope _envelope);
        /// <summary>
        /// The five Del* members identify a document by docNo and year alone, with no company, site
        /// or period argument.
        /// </summary>
        int DelSuppDetail(string docNo, string year);
        int DelSuppMaster(string docNo, string year);
        int DelDebitVchrTrack(string docNo, string year);
        int DelDebitDetail(string docNo, string year);
        int DelDebitMaster(string docNo, string year);
        int InsertVchrTrack(IEnvelope _envelope);

        #endregion AR

        #region AP
        IEnvelope CustSuppCheck(string Code);

        IEnvelope SelectSupplierType(string FilterCode,
                                int _Pageindex,
                                int _pagesize);
        int DeleteByCode(string Code);

        int InsertCustSupplier(IEnvelope _envelope);

        /// <summary>
        /// SearchbyCode is overloaded: this form takes no arguments and the next one takes a Code.
        /// </summary>
        IEnvelope SearchbyCode();

        IEnvelope SearchbyCode(string Code);

        IEnvelope RptSupplierType();
        
        IEnvelope GetVoucherType(string UserId, string CoCode);

        IEnvelope GetDocType(string CoCode);

        IEnvelope GetAllCurr(string CoCode);

        IEnvelope GetSupplier(string CoCode, string SiteCode, string year, int per);

        IEnvelope GetDebitData(string CoCode, string SiteCode, string year, int per, string Doctype);

        /// <summary>
        /// The parameter is named setBillMaster here and _envelope in IDBsupplierAR, which matters
        /// only to callers that pass named arguments.
        /// </summary>
        int InsertSupplierMaster(IEnvelope setBillMaster);

        int InsertSupplierDetail(IEnvelope _envelope);

        int UpdateSupplierMaster(IEnvelope _envelope);

        int UpdateSupplierDetail(IEnvelope _envelope);

        int InsertDebitMaster(IEnvelope _envelope);

        int InsertDebitDetail(IEnvelope _envelope);

        int UpdateDebitMaster(IEnvelope _envelope);

        int UpdateDebitDetail(IEnvelope _envelope);

        /// <summary>
        /// GetBillData and GetDebitRpt take a search-expression string with an object array, not
        /// the fixed CoCode, SiteCode, year and per keys used above.
        /// </summary>
        IEnvelope GetBillData(String SearchExp, object[] ObjList);

        IEnvelope GetDebitRpt(String SearchExp, object[] ObjList);

        #endregion AP
    }
}
