/*
 * Declares bank reconciliation on IBLOperations: a currency lookup, a filtered voucher query, and
 * a reconcile call with its reverse.
 */
using pelraTo.AR;
using pelraTo.GL;
using System;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IBLBankReconciliation : IBLOperations
    {
        IEnvelope GetCurrency();

        /// <summary>
        /// Filters by account, company, year, currency and recon tag, then by site, cost-centre and
        /// date ranges, and by an int period.
        /// </summary>
        IEnvelope GetVouchersForReconciliation(string acc_code, string cocode, string year, string Curr_code, string recon_tag,
            string Fromsite, string Tosite, string FrCostCntr, string ToCostCntr, DateTime FrDate, DateTime ToDate, int per);

        int BankRecociliation(string issu, string recog, string CompanyCode, string Year, int Period, string bankCode, string vchrtype, string vchrno, string recon_tag, DateTime recon_dt, string issued_tag, DateTime issued_dt, string issuedBy);

        /// <summary>
        /// Takes exactly the parameters of BankRecociliation, so the same argument values can be
        /// passed to both calls.
        /// </summary>
        int BankRecociliationReverse(string issu, string recog, string CompanyCode, string Year, int Period, string bankCode, string vchrtype, string vchrno, string recon_tag, DateTime recon_dt, string issued_tag, DateTime issued_dt, string issuedBy);
    }
}
