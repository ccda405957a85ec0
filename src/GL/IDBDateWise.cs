/*
 * Declares date-wise foreign currency rate access over ICRUDOperations, keyed by currency code and
 * date. Deletes work by code, by date, or by a currency, year, company and site set.
 */
using System;
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBDateWise : ICRUDOperations
    {
        IEnvelope GetAllFcRateDateWise();
        IEnvelope GetAllFcRateDateWiseById(string Code);
        IEnvelope GetAllFcRateDateWiseByDateAndID(DateTime date, string Code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        int DeleteByDate(DateTime date, string CurrencyCode);
        int DeleteByCriteria(string _currencycode, string _year, string _companycode, string _sitecode);
        bool CheckVoucher(string Code);
        int UpdateByCode(string Code);
        /// <summary>
        /// The date is nullable here, unlike in the lookup and the delete by date above.
        /// </summary>
        IEnvelope GetFcRateDateWise(string currcode, DateTime? date, string company);
    }
}
