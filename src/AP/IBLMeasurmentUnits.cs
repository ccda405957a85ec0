/*
 * Declares six IBL members for MeasurmentUnits, the same as IDBMeasurmentUnits; Creat and Save
 * both take an IEnvelope.
 */
using System.Web;
namespace pelraTo.AP
{
    public interface IBLMeasurmentUnits:IBLOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title);
        IEnvelope rptGet();
        int Deleterecord(string Code);
        IEnvelope SearchbyCode(string Code);
        int Creat(IEnvelope _envelope);
        int Save(IEnvelope _envelope);
    }
}
