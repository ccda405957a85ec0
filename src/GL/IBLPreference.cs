/*
 * Declares preference reads and saves without extending IBLOperations. Save takes the value with
 * its property and program codes and returns an int, and the report takes a search expression with
 * an object[] of arguments.
 */
namespace pelraTo.GL
{
    public interface IBLPreference
    {
        IEnvelope GetPrefMaster();
        IEnvelope GetprefDetail(string Code);
        IEnvelope GetDetailById(string PropertyCode, string Prg_code);

        int Save(string value, string PropertyCode, string PrgCode);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        IEnvelope GetGridPref();
        IEnvelope RptPreferenceReport(string SearchExpression, object[] objList);

    }
}
