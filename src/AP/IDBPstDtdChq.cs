/*
 * Declares five IDB members that line up with IBLPstDtdChq by signature but use BPstDtdChq names,
 * so callers map the names explicitly.
 */
namespace pelraTo.AP
{
   public interface IDBPstDtdChq : ICRUDOperations
    {
        IEnvelope GetallBPstDtdChq(string cocode);
        IEnvelope GetSpecificBPstDtdChq(string cocode, string bank_code);
        int UpdateBPstDtdChq(IEnvelope _envelope);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        int DeleteBPstDtdChq(string PstDtdChq_Acc);
    }
}
