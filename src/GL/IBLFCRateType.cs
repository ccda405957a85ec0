/*
 * Declares FC rate type listing, lookup by id, paged grid, delete, voucher check, and code and
 * child-record queries over IBLOperations.
 */
namespace pelraTo.GL
{
    public interface IBLFCRateType: IBLOperations
    {
        IEnvelope GetAllFcRateType();
        IEnvelope GetFcRateTypeById(string Code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        bool CheckVoucher(string Code);
        IEnvelope FC_Code(string FilterCode);
        /// <summary>
        /// Returns an int, unlike the bool that CheckVoucher returns.
        /// </summary>
        int FC_ChildRecord(string FilterCode);
    }
}
