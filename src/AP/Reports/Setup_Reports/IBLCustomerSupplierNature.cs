/*
 * Declares eight IBL members, matching IDBCustomerSupplierNature: report reads, a paged voucher
 * type grid, a knock-off report query, delete, the DRCR create and save pair and code search.
 */
using System.Web;
namespace pelraTo.AP.Reports.Setup_Reports
{
    public interface IBLCustomerSupplierNature:IBLOperations
    {
        IEnvelope rptGet();
        IEnvelope VTSelectAll(string Code);
        IEnvelope GridPopulationResultVoucherType(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        IEnvelope RptKnockOff(string SearchExpression, object[] objList);
        int Deleterecord(string Code);
        int CreateDRCR(IEnvelope _envelope);
        int SaveDRCR(IEnvelope _envelope);
        IEnvelope SearchbyCode(string Code);
    }
}
