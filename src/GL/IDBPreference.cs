/*
 * Declares preference master and detail reads keyed by program and property code, a single-value
 * insert, and grid and report queries. This interface does not extend ICRUDOperations.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBPreference
    {
        IEnvelope SelectPrefMaster();
        IEnvelope SelectPrefDetail(string Prg_code);
        IEnvelope SelectPrefDetailById(string PropertyCode, string Prg_code);
        int Insert(string value, string PropertyCode, string PrgCode);
        IEnvelope GridPopulationResult(int PageIndex,int PageSizeCount,string FilterCode,string FilterDesc);

        IEnvelope GetGridPref();

        IEnvelope RptPreferenceReport(string SearchExpression, object[] objList);
    }
}
