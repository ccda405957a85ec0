/*
 * Declares the IDB counterpart of IBLMeasurmentUnits on ICRUDOperations, with the same six
 * members.
 */
using System.Web;
namespace pelraTo.AP
{
   public interface IDBMeasurmentUnits : ICRUDOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title);
        IEnvelope rptGet();
        int Deleterecord(string Code);
        IEnvelope SearchbyCode(string Code);
        int Creat(IEnvelope _envelope);
        int Save(IEnvelope _envelope);
    }
}
