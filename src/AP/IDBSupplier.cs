/*
 * Declares the IDB counterpart of IBLSupplier on ICRUDOperations, with the same thirty-four
 * members in a different order: customer, supplier and debit master and detail writes, five
 * deletes keyed by docNo and year, voucher tracking, supplier type lookups and period reads.
 */
namespace pelraTo.AP
{
    public interface IDBSupplier : ICRUDOperations
    {
        /// <summary>
        /// per is an int in every company, site, year and period read here.
        /// </summary>
        IEnvelope GetCreditVchr(string CoCode, string SiteCode, string year, int per, string Doctype);
        int InsertCustomerMaster(IEnvelope _envelope);
        int InsertCustomerDetail(IEnvelope _envelope);
        IEnvelope GetCustomerBill(string CoCode, string SiteCode, string year, int per);
        int InsertCustomerVchrMaster(IEnvelope _envelope);
        int InsertCustomerVchrDetail(IEnvelope _envelope);

        int DelSuppDetail(string docNo, string year);
        int DelSuppMaster(string docNo, string year);
        int DelDebitVchrTrack(string docNo, string year);
        int DelDebitDetail(string docNo, string year);
        int DelDebitMaster(string docNo, string year);
        /// <summary>
        /// Takes an IEnvelope, unlike the docNo and year deletes above it.
        /// </summary>
        int InsertVchrTrack(IEnvelope _envelope);
        int InsertSupplierDetail(IEnvelope _envelope);        
        int UpdateSupplierDetail(IEnvelope _envelope);

        /// <summary>
        /// Parameterless overload of SearchbyCode; the string overload appears further down.
        /// </summary>
        IEnvelope SearchbyCode();
        IEnvelope CustSuppCheck(string Code);
        IEnvelope SelectSupplierType(string FilterCode, int _Pageindex, int _pagesize);
        int InsertCustSupplier(IEnvelope _envelope);
        int DeleteByCode(string Code);
        IEnvelope SearchbyCode(string Code);
        IEnvelope RptSupplierType();
        IEnvelope GetVoucherType(string UserId, string CoCode);
        IEnvelope GetDocType(string CoCode);
        IEnvelope GetAllCurr(string CoCode);
        IEnvelope GetSupplier(string CoCode, string SiteCode, string year, int per);
        IEnvelope GetDebitData(string CoCode, string SiteCode, string year, int per, string Doctype);
        int InsertSupplierMaster(IEnvelope _envelope);
        int UpdateSupplierMaster(IEnvelope _envelope);
        int InsertDebitMaster(IEnvelope _envelope);
        int InsertDebitDetail(IEnvelope _envelope);
        int UpdateDebitMaster(IEnvelope _envelope);
        int UpdateDebitDetail(IEnvelope _envelope);
        /// <summary>
        /// GetBillData and GetDebitRpt take a search expression and object array rather than
        /// discrete keys.
        /// </summary>
        IEnvelope GetBillData(string SearchExp, object[] ObjList);
        IEnvelope GetDebitRpt(string SearchExp, object[] ObjList);
    }
}
