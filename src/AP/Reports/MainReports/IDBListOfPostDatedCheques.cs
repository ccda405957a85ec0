/*
 * IDB counterpart of IBLListOfPostDatedCheques, with the same single signature.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBListOfPostDatedCheques : ICRUDOperations
    {
        IEnvelope ListOfPostDatedCheques(string SearchExp, object[] ledObjList);
    }
}
