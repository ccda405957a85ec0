/*
 * Declares lookups of users, calendar year and period, and fiscal year, where only
 * GetCalPerByUsrID takes an argument, a user id.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IBLChangeYear : IBLOperations
    {
        IEnvelope GetUsers();

        IEnvelope GetCalendarYear();

        IEnvelope GetCalendarPeriod();

        IEnvelope GetCalPerByUsrID(string Usrid);

        IEnvelope GetFiscalYear();
    }
}
