/*
 * Declares date-wise foreign-currency rate access over IBLOperations: lookups by code and by date,
 * a paged grid, three delete forms, a voucher check, an update, and a rate read.
 */
using System;


namespace pelraTo.GL
{
    public interface IBLDateWise : IBLOperations
    {
        IEnvelope GetAllFcRateDateWise();
        IEnvelope GetAllFcRateDateWiseById(string Code);
        IEnvelope GetAllFcRateDateWiseByDateAndID(DateTime date, string Code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        /// <summary>
        /// Deletes by a date plus a currency code, whereas DeleteByCriteria keys by currency, year,
        /// company and site.
        /// </summary>
        int DeleteByDate(DateTime date,string CurrencyCode);
        int DeleteByCriteria(string _currencycode, string _year, string _companycode, string _sitecode);
        bool CheckVoucher(string Code);
        int UpdateByCode(string Code);
        /// <summary>
        /// The date is nullable, so an implementation must handle a call without one.
        /// </summary>
        IEnvelope GetFcRateDateWise(string currcode, DateTime? date, string company);
    }
}
