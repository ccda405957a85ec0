/*
 * One IBL report query taking a search expression and object array.
 */
namespace pelraTo.AP.Reports.MainReports
{
   public interface IblListOfCancelledCheques : IBLOperations 
    {
       IEnvelope ListOfCancelledCheques(string SearchExp, object[] ledObjList);
    }
}
