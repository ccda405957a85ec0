/*
 * Declares budget-entry members on IBLOperations. They cover lookups, deletes and sequence numbers
 * in period-wise and year-wise forms, plus a family that takes a DataSet with period arguments and
 * returns an IEnvelope. GetSequenceNumber, CheckRecordExists and DeleteByCode each have a Yr
 * counterpart that drops the period argument. The period is a string in the DataSet members and
 * GetDataPeriodWise, but an int in the sequence, check and delete members.
 */
using System.Data;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IBLBudgetOriginal : IBLOperations
    {
        IEnvelope GetAll();

        IEnvelope GetDataByCode(string Code);

        string GetNextCode(string AccCode);

        /// <summary>
        /// The key is company, site, code, period, year and sequence number, and DeleteByCodeYr
        /// takes the same key without the period.
        /// </summary>
        int DeleteByCode(string company,string sitecode,string code, int period, string year,string seq_no);

        IEnvelope GetDataPeriodWise(string period, int month, string company, string year, string site, string bgttype);

        IEnvelope GetFullYear(string company, string year, string site, string bgttype);

        /// <summary>
        /// The four LastBudgetRetrival members share one signature and differ only in AccWise or
        /// CCWise and in the O or R suffix. The Both forms further down add an account code and a
        /// cost-centre code.
        /// </summary>
        IEnvelope LastBudgetRetrivalAccWiseO(DataSet _dsDet, string period, int month, int preyear);

        IEnvelope LastBudgetRetrivalAccWiseR(DataSet _dsDet, string period, int month, int preyear);

        IEnvelope LastBudgetRetrivalCCWiseO(DataSet _dsDet, string period, int month, int preyear);

        IEnvelope LastBudgetRetrivalCCWiseR(DataSet _dsDet, string period, int month, int preyear);

        /// <summary>
        /// GetAccCostBothWiseBudgetO and GetAccCostBothWiseBudgetR have the same parameters as the
        /// four LastBudgetRetrival members above.
        /// </summary>
        IEnvelope GetAccCostBothWiseBudgetO(DataSet _dsDet, string period, int month, int preyear);

        IEnvelope LastBudgetRetrivalBothO(DataSet _dsDet, string period, int month, int preyear, string acccode, string costcentrecode);

        IEnvelope GetAccCostBothWiseBudgetR(DataSet _dsDet, string period, int month, int preyear);

        IEnvelope LastBudgetRetrivalBothR(DataSet _dsDet, string period, int month, int preyear, string acccode, string costcentrecode);

        /// <summary>
        /// Besides the DataSet, period, ccode and ccdesc, takes company, year and a budget type.
        /// </summary>
        IEnvelope CopyBudgetFromTo(DataSet _dsDet, string period, string ccode, string ccdesc, string company, string year, string bgttype);

        /// <summary>
        /// Every AutoPopulate member takes the DataSet, period, ccode and ccdesc. The Range forms
        /// add From and To bounds for account codes, cost centres or both, while the All forms take
        /// no bounds.
        /// </summary>
        IEnvelope AutoPopulateBudgetAccRangeW(DataSet _dsDet, string period, string ccode, string ccdesc, string AccountCodeFr, string AccountCodeTo);

        IEnvelope AutoPopulateBudgetAccAllW(DataSet _dsDet, string period, string ccode, string ccdesc);

        IEnvelope AutoPopulateBudgetCCRangeW(DataSet _dsDet, string period, string ccode, string ccdesc, string CCFr, string CCTo);

        IEnvelope AutoPopulateBudgetCCAllW(DataSet _dsDet, string period, string ccode, string ccdesc);

        IEnvelope AutoPopulateBudgetBothRange(DataSet _dsDet, string period, string ccode, string ccdesc, string AccountCodeFr, string AccountCodeTo, string CCFr, string CCTo);

        IEnvelope AutoPopulateBudgetBothAccRange(DataSet _dsDet, string period, string ccode, string ccdesc, string AccountCodeFr, string AccountCodeTo);

        IEnvelope AutoPopulateBudgetBothCCRange(DataSet _dsDet, string period, string ccode, string ccdesc, string CCFr, string CCTo);

        IEnvelope AutoPopulateBudgetBothAll(DataSet _dsDet, string period, string ccode, string ccdesc);

        IEnvelope GridPopulationResult(int PageIndex,
                                          int PageSizeCount,
                                          string FilterCode,
                                          string FilterDesc);

        /// <summary>
        /// Returns the sequence number as a string, the same type as the seqno parameter of
        /// CheckRecordExists and the seq_no of DeleteByCode.
        /// </summary>
        string GetSequenceNumber(string company, string accode, int period, string year, string sitecode);

        IEnvelope CheckRecordExists(string company, string accode, int period, string year, string type, string sitecode, string seqno);

        string GetSequenceNumberYr(string company, string accode, string year, string sitecode);

        IEnvelope CheckRecordExistsYr(string company, string accode, string year, string type, string sitecode, string seqno);

        int DeleteByCodeYr(string company, string sitecode, string code, string year, string seq_no);

        /// <summary>
        /// Takes the new account, cost-centre, five analysis codes and a decimal amount first. It
        /// then takes old values for account, company, period as a decimal, year, type, sequence
        /// and site.
        /// </summary>
        int UpdateBudgetEntry(string newacc_code, string newcc_code, string newana_code, string newana_code2,
            string newana_code3, string newana_code4, string newana_code5, decimal newalloc_amt, string oldacc_code, string oldcomp, decimal oldper, string oldyr, string oldtype, string oldseq, string oldsite);
    }
}
