/*
 * Declares company-selection members on IBLOperations, with GetData overloaded into a no-argument
 * form and an IEnvelope form.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IBLChangeCompany : IBLOperations
    {
        IEnvelope GetAllData();

        int Update(IEnvelope _envelope);

        IEnvelope GetData();

        IEnvelope GetCoNameByCode(string co_code);

        IEnvelope GetData(IEnvelope _envelope);
    }
}
