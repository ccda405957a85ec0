/*
 * Declares outstanding-bill access over IBLOperations: listing by year, period, company and record
 * type, a bank lookup, envelope-based writes, a delete, a paged grid and an existence check.
 */
namespace pelraTo.GL
{
    public interface IBLOutstandingBills : IBLOperations
    {
        IEnvelope GetallBills(string year, int period, string company, string rectype);
        IEnvelope GetSpecificBank(string cocode,string bank_code);
        int UpdateBankAccount(IEnvelope _envelope);
        int InsertVchrMaster(IEnvelope setBills);
        int UpdateBills(IEnvelope setBills);
        /// <summary>
        /// The period is a decimal here, while CheckIfVoucherExist takes it as an int.
        /// </summary>
        int DeleteBills(string rectype, string cmp, string vouchertype, string yr, decimal pr, string vchno);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string filterCode, string filterDecription);
        /// <summary>
        /// Returns a string rather than a bool.
        /// </summary>
        string CheckIfVoucherExist(string company, string site, string year, int period, string vouchertype, string voucherno,string rectype);
    }
}
