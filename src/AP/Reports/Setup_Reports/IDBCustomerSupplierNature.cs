/*
 * IDB counterpart of IBLCustomerSupplierNature on ICRUDOperations, with the same eight signatures
 * in a slightly different order; CreateDRCR and SaveDRCR both take an IEnvelope.
 */
using System.Web;
namespace pelraTo.AP.Reports.Setup_Reports
{
    public interface IDBCustomerSupplierNature:ICRUDOperations
    {
        IEnvelope rptGet();
        IEnvelope VTSelectAll(string Code);
        IEnvelope GridPopulationResultVoucherType(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int Deleterecord(string Code);
        int CreateDRCR(IEnvelope _envelope);
        IEnvelope RptKnockOff(string SearchExpression, object[] objList);
        int SaveDRCR(IEnvelope _envelope);
        IEnvelope SearchbyCode(string Code);
    }
}
