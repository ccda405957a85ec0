/*
 * Declares the IBL supplier contract, whose thirty-four members match IDBSupplier: customer and
 * supplier master and detail writes, debit master and detail writes, voucher tracking, supplier
 * type lookups, and reads by company, site, year and period. Writes take an IEnvelope and return
 * an int; reads return an IEnvelope.
 */
namespace pelraTo.AP
{
    public interface IBLSupplier : IBLOperations
    {
        /// <summary>
        /// per is an int here and in the other company, site, year and period reads.
        /// </summary>
        IEnvelope GetCreditVchr(string CoCode, string SiteCode, string year, int per, string Doctype);
        int InsertCustomerMaster(IEnvelope _envelope);
        int InsertCustomerDetail(IEnvelope _envelope);
        IEnvelope GetCustomerBill(string CoCode, string SiteCode, string year, int per);
        int InsertCustomerVchrMaster(IEnvelope _envelope);
        int InsertCustomerVchrDetail(IEnvelope _envelope);

        /// <summary>
        /// The five Del methods below are each keyed only by docNo and year strings.
        /// </summary>
        int DelSuppDetail(string docNo, string year);
        int DelSuppMaster(string docNo, string year);
        int DelDebitVchrTrack(string docNo, string year);
        int DelDebitDetail(string docNo, string year);
        int DelDebitMaster(string docNo, string year);
        int InsertVchrTrack(IEnvelope _envelope);
        IEnvelope CustSuppCheck(string Code);
        IEnvelope SelectSupplierType(string FilterCode, int _Pageindex, int _pagesize);
        int DeleteByCode(string Code);
        int InsertCustSupplier(IEnvelope _envelope);
        /// <summary>
        /// Overloaded: the parameterless form and the one taking a Code string are picked by
        /// argument count.
        /// </summary>
        IEnvelope SearchbyCode();
        IEnvelope SearchbyCode(string Code);
        IEnvelope RptSupplierType();
        IEnvelope GetVoucherType(string UserId,string CoCode);
        IEnvelope GetDocType(string CoCode);
        IEnvelope GetAllCurr(string CoCode);
        IEnvelope GetSupplier(string CoCode, string SiteCode, string year, int per);
        IEnvelope GetDebitData(string CoCode, string SiteCode, string year, int per, string Doctype);
        int InsertSupplierMaster(IEnvelope setBillMaster);
        int InsertSupplierDetail(IEnvelope _envelope);
        int UpdateSupplierMaster(IEnvelope _envelope);
        int UpdateSupplierDetail(IEnvelope _envelope);
        int InsertDebitMaster(IEnvelope _envelope);
        int InsertDebitDetail(IEnvelope _envelope);
        int UpdateDebitMaster(IEnvelope _envelope);
        int UpdateDebitDetail(IEnvelope _envelope);
        IEnvelope GetBillData(string SearchExp, object[] ObjList);
        IEnvelope GetDebitRpt(string SearchExp, object[] ObjList);
    }
}
