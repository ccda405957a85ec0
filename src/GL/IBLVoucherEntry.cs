/*
 * Declares voucher entry, verification, posting and deletion operations added to IBLOperations.
 * Most return an IEnvelope, the writes return an int, and CheckVoucher and CheckIfVoucherExist
 * return a bool.
 */
using pelraTo.DAL;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IBLVoucherEntry : IBLOperations
    {
        IEnvelope GetVocuherForVerification();
        IEnvelope GetAllVoucherType();
        IEnvelope Track();
        IEnvelope Verification(IEnvelope _evn);
        string tag(IEnvelope _evn);
        IEnvelope Period_Validation();
        IEnvelope GetVoucherDetail(string as_Company, string acc_code, string nature, decimal add_cr, decimal add_dr, decimal add_old_cr, decimal add_old_dr);
        IEnvelope GetVoucherDoc();
        IEnvelope GetProtecAccounts_All(string as_Company, string as_VchrType);
        IEnvelope UnVerification(IEnvelope _evn);
        IEnvelope GetVoucherMasterDetail(string VchrType, string VchrNo, string Year, int Period);
        /// <summary>
        /// Unlike GridPopulationResult, this paged query also takes a verifyTag string.
        /// </summary>
        IEnvelope GridPopulationResultMaster(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc, string verifyTag);
        int Posting(IEnvelope _envelope);
        IEnvelope GetMaxDate(string vchtype, string mastervchno);
        IEnvelope TrackLog(IEnvelope _evn);
        /// <summary>
        /// DeleteVocuher is overloaded: this form takes an envelope besides id and type, and the
        /// one at the end of the interface takes only id and type.
        /// </summary>
        int DeleteVocuher(string id, string type,IEnvelope _envelope);
        /// <summary>
        /// GetDelDetailsAndMaster shares this exact signature, with currentper passed as a decimal
        /// rather than an int.
        /// </summary>
        IEnvelope GetDetailsAndMaster(string vchtype, string vchno, string companyCode, string sitecode, string currentyear, decimal currentper);
        /// <summary>
        /// Takes a decimal proid and a document type string and returns a plain string, not an
        /// envelope.
        /// </summary>
        string GetMaxLog(decimal proid, string doctype);
        IEnvelope GetDelDetailsAndMaster(string vchtype, string vchno, string companyCode, string sitecode, string currentyear, decimal currentper);
        int Delete_Doc(IEnvelope _envelope);
        IEnvelope autonumber(string vchtype, string companyCode, string sitecode);
        int SaveMaster_Del(string id, string type, IEnvelope _envelope);
        int SaveDetils_Del(string id, string type, IEnvelope _envelope);
        #region ---- Create Voucher ----
        IEnvelope GetAllVoucherTypeById(string Code);
        #endregion

        #region ---- Voucher Entry ----
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        bool CheckVoucher(string Code);
        int UpdateByCode(string Code);
        #endregion

        #region ---- Create Voucher Entry ----
        int CreateVoucher(IEnvelope _envelope);
        IEnvelope GetCancelVchrType(string vchrCode, string User);
        bool CheckIfVoucherExist(string vchrCode);
        int CreateDoc(IEnvelope _envelope);
        /// <summary>
        /// Overloads the parameterless GetVoucherDoc above, taking company, voucher type, year, an
        /// int period and a voucher number.
        /// </summary>
        IEnvelope GetVoucherDoc(string as_Company, string as_VchrType, string as_Year, int ai_Period, string as_VchrNo);
        #endregion
        int DeleteVocuher(string id, string type);
    }
}
