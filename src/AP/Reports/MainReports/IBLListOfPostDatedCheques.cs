/*
 * One IBL report query over a search expression and object array.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IBLListOfPostDatedCheques : IBLOperations
    {
        IEnvelope ListOfPostDatedCheques(string SearchExp, object[] ledObjList);
    }
}
