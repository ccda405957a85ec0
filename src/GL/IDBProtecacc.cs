/*
 * Declares access over ICRUDOperations for protected accounts and their users and authorities,
 * keyed mostly by voucher type and company code.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBProtecacc :ICRUDOperations
    {
        int DeleteByVTUCode(string Code);
        bool IfVchrtypUserExist(string vchrCode);
        bool CheckIfVoucherExist(string vchrCode);
        IEnvelope GetAllProtecAccUser();
        IEnvelope GetAllProtecAccUserById(string Code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        bool CheckVoucher(string Code);
        int UpdateByCode(string Code);
        IEnvelope GetAllAuthorityUser();
        IEnvelope GetProtecAccountsByVchrTyp(string vchrtype, string cocode);
        int CreatePotectAccount(IEnvelope _envelope);
        /// <summary>
        /// DeleteThenInsert and DltThnInsrtAuthorities take the same voucher type and company pair,
        /// while CreatePotectAccount and CreateUserAuthorities take IEnvelope payloads.
        /// </summary>
        int DeleteThenInsert(string vchrtype, string cocode);
        int DltThnInsrtAuthorities(string vchrtype, string cocode);
        int CreateUserAuthorities(IEnvelope _envelope);
    }
}
