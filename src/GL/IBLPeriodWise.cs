/*
 * Declares period-wise foreign-currency rate access over IBLOperations: listing, lookup by id,
 * paged grid, delete, voucher check, update and a rate read.
 */
namespace pelraTo.GL
{
    public interface IBLPeriodWise : IBLOperations
    {
        IEnvelope GetAllFcRatePeriodWise();
        IEnvelope GetFcRatePeriodWiseById(string Code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        bool CheckVoucher(string Code);
        int UpdateByCode(string Code);
        /// <summary>
        /// Identifies the rate by currency, year, int period and company.
        /// </summary>
        IEnvelope GetFcRatePeriodandYearWise(string currcode, string year, int period, string company);
    }
}
