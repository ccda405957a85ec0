/*
 * IDB counterpart of IBLBankLetterReportBulk, with the same single signature.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBBankLetterReportBulk : ICRUDOperations
    {
        IEnvelope GetBankLetterReportBulk(string SearchExp, object[] ledObjList);
    }
}
