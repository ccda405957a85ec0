/*
 * IDB counterpart of IblListOfCancelledCheques, with the same single signature.
 */
namespace pelraTo.AP.Reports.MainReports
{
   public interface IdbListOfCancelledCheques : ICRUDOperations
   {
       IEnvelope ListOfCancelledCheques(string SearchExp, object[] ledObjList);
   }
}
