/*
 * Declares calendar members on IBLOperations: lookups, a delete, a year-and-period query with an
 * int period, the year format as a string, and CreatePeriod for a year and company.
 */
using pelraTo;
using System.Data.SqlClient;
namespace pelraTo.GL
{
    public interface IBLCalendar : IBLOperations
    {
        IEnvelope GetAll();

        IEnvelope GetDataByCode(string Code);

        string GetNextCode(string AccCode);

        int DeleteByCode(string code);

        IEnvelope GetCalenderInfoYearAndPerWise(string Year, int Per);

        string GetYearFormat();


        int CreatePeriod(string year, string co_code);
    }
}
