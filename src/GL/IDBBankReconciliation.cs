/*
 * Bank reconciliation operations over ICRUDOperations: a currency lookup, a voucher query bounded
 * by site, cost centre and date ranges, and two writes with identical parameters.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBBankReconciliation : ICRUDOperations
    {
        IEnvelope GetCurrency();
        IEnvelope GetVouchersForReconciliation(String acc_code, String cocode, String year,String Curr_code, String recon_tag, String Fromsite, String Tosite, String FrCostCntr, String ToCostCntr, DateTime FrDate, DateTime ToDate, int per);
        /// <summary>
        /// BankRecociliationReverse takes exactly these parameters, so a caller passes the same
        /// voucher key, tags, dates and issuedBy to either one.
        /// </summary>
        int BankRecociliation(String issu, string recog, String CompanyCode, String Year, int Period, String bankCode, String vchrtype, String vchrno, String recon_tag, DateTime recon_dt, String issued_tag, DateTime issued_dt, string issuedBy);
        int BankRecociliationReverse(String issu, string recog, String CompanyCode, String Year, int Period, String bankCode, String vchrtype, String vchrno, String recon_tag, DateTime recon_dt, String issued_tag, DateTime issued_dt, string issuedBy);
    }
}
