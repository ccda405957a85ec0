/*
 * Company data operations over ICRUDOperations; GetData is overloaded with and without an envelope
 * argument.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBChangeCompany:ICRUDOperations
    {
        IEnvelope GetAllData();
        int Update(IEnvelope _envelope);
        IEnvelope GetData();
        IEnvelope GetCoNameByCode(string co_code);
        IEnvelope GetData(IEnvelope _envelope);
    }
}
