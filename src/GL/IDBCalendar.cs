/*
 * Calendar data operations over ICRUDOperations: listing and code lookup, a lookup by year and int
 * period, a year format string, and period creation by year and company.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBCalendar : ICRUDOperations
    {
        IEnvelope GetallRecords();
        IEnvelope GetDataByCode(string Code);
        string GetNextCode(string AccCode);
        int DeleteByCode(string code);
        IEnvelope GetCalenderInfoYearAndPerWise(string Year, int Per);
        String GetYearFormat();
        int CreatePeriod(String year, String co_code);

    }
}
