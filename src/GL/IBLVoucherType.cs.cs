/*
 * Declares voucher type operations added to IBLOperations: paged grid queries, lookups by code,
 * the DRCR create and save, and deletions by code.
 */
using System;
using pelraTo.DAL;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IBLVoucherType : IBLOperations
    {

        /// <summary>
        /// Returns the count as an int rather than an envelope.
        /// </summary>
        int GetGroupAccCount(string FilterCode);
        IEnvelope Vchrtype(string FilterCode);
        int CreateDRCR(IEnvelope _envelope);
        IEnvelope SearchbyCode(string Code);
        /// <summary>
        /// The only grid query here that also takes a User string; the other two take only page
        /// index, page size and the code and description filters.
        /// </summary>
        IEnvelope GridPopulation(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc, string User);

        int SaveDRCR(IEnvelope _envelope);
        IEnvelope GetAllVoucherType();
        IEnvelope VTSelectAll(string Code);

        #region ---- Create Voucher ----
        IEnvelope GetAllVoucherTypeById(string Code);
        #endregion

        #region ---- Voucher Entry ----
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        #endregion

        #region ---- Voucher Type ----
        IEnvelope GridPopulationResultVoucherType(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        /// <summary>
        /// Two deletions take a code string, DeleteByCode and Deleterecord, and both return an int.
        /// </summary>
        int DeleteByCode(string Code);
        bool CheckVoucher(string Code);
        #endregion

        #region ---- Voucher Reports ----
        IEnvelope rptGet();
        #endregion

        #region ---- Voucher Incremental ----
        int UpdateByCode(string Code);
        #endregion

        #region ---- Create Voucher Entry ----
        int CreateVoucher(IEnvelope _envelope);
        IEnvelope GetCancelVchrType(string vchrCode, string User);
        bool CheckIfVoucherExist(string vchrCode);
        #endregion
        int Deleterecord(string Code);


    }
}
