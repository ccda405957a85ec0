/*
 * Lookups over ICRUDOperations for users, calendar year and period, fiscal year, and the current
 * calendar period for a user id.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBChangeYear : ICRUDOperations
    {
        IEnvelope GetAllUsers();
        IEnvelope GetCalYear();
        IEnvelope GetCalPeriod();
        IEnvelope GetCurrentCalendPerByUsr(string Usrid);
        IEnvelope GetFiscalYear();
    }
}
