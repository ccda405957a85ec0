/*
 * One IBL bulk report query taking a search expression and object array.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IBLBankLetterReportBulk : IBLOperations
    {
        IEnvelope GetBankLetterReportBulk(string SearchExp, object[] ledObjList);
    }
}
