/*
 * Declares period-wise foreign currency rate access over ICRUDOperations. The rate lookup keys on
 * currency, year, int period and company.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBPeriodWise : ICRUDOperations
    {
        IEnvelope GetAllFcRatePeriodWise();
        IEnvelope GetFcRatePeriodWiseById(string Code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        bool CheckVoucher(string Code);
        int UpdateByCode(string Code);
        IEnvelope GetFcRatePeriodandYearWise(string currcode, string year, int period, string company);
    }
}
