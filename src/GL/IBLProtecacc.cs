/*
 * Declares voucher-type user protection over IBLOperations: existence checks, user and authority
 * listings, protected accounts per voucher type and company, and delete-then-insert plus
 * envelope-based create members.
 */
namespace pelraTo.GL
{
    public interface IBLProtecacc : IBLOperations
    {
        int DeleteByVTUCode(string Code);
        bool IfVchrtypUserExist(string vchrCode);
        bool CheckIfVoucherExist(string vchrCode);
        IEnvelope GetAllProtecAccUser();
        IEnvelope GetAllProtecAccUserUserById(string Code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        bool CheckVoucher(string Code);
        int UpdateByCode(string Code);
        IEnvelope GetAllAuthorityUser();
        IEnvelope GetProtecAccountsByVchrTyp(string vchrtype, string cocode);

        int CreatePotectAccount(IEnvelope _envelope);
        /// <summary>
        /// Both delete-then-insert members take only the voucher type and company; row data goes
        /// through the Create members' envelopes instead.
        /// </summary>
        int DeleteThenInsert(string vchrtype, string cocode);

        int DltThnInsrtAuthorities(string vchrtype, string cocode);
        int CreateUserAuthorities(IEnvelope _envelope);
    }
}
