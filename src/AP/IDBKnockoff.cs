/*
 * Declares the IDB counterpart of IBLKnockoff on ICRUDOperations, with the same nine signatures.
 */
namespace pelraTo.AP
{
    public interface IDBKnockoff : ICRUDOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string openitem);
        IEnvelope FetchDataForDebit(string acc_code, string curr_code, string costcenter_from, string costcenter_to, string co_code, string site_code, string post, string verified, string cst_type);
        /// <summary>
        /// Same nine string parameters as FetchDataForDebit; only the method name tells them apart.
        /// </summary>
        IEnvelope FetchDataForCridit(string acc_code, string curr_code, string costcenter_from, string costcenter_to, string co_code, string site_code, string post, string verified, string cst_type);
        /// <summary>
        /// Reads an IEnvelope and returns the code as a string.
        /// </summary>
        string GetMaxCode(IEnvelope evn);
        int UpdateVchrDetail(string gs_CompanyCode, string as_year, int ai_period, string as_no, int ai_transno, string as_doctype, decimal ai_setoffamt, string as_doctype_code, string gs_branchcode, string gs_sitecode, decimal an_AmtSetOff);
        int Posting(IEnvelope _envelope);
        /// <summary>
        /// Returns a bool for a single Code string.
        /// </summary>
        bool CheckIfVoucherExist(string Code);
        IEnvelope TimeAndDateValidation(decimal ld_billPeriod, string ls_billyear);
        /// <summary>
        /// Takes a search expression string with an object array, the form the report interfaces
        /// also use.
        /// </summary>
        IEnvelope KnockOffAmountTracking(string SearchExpres, object[] objList);
    }
}
