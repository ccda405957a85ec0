/*
 * Budget data operations over ICRUDOperations. Entries are keyed by company, site, account code,
 * year, type and a sequence number. They come in per-period forms and year-wide forms, and the
 * year-wide members carry the Yr suffix. The retrieval and auto-populate methods take a DataSet
 * plus a period string and return an IEnvelope. They come in O and R pairs and split by account,
 * cost centre or both.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBBudgetOriginal : ICRUDOperations
    {
        IEnvelope GetallRecords();
        IEnvelope GetDataByCode(string Code);
        string GetNextCode(string AccCode);
        /// <summary>
        /// DeleteByCodeYr below takes the same arguments without the int period.
        /// </summary>
        int DeleteByCode(string company, string sitecode, string code, int period, string year, string seq_no);
        /// <summary>
        /// The period is a string here, with the month as a separate int.
        /// </summary>
        IEnvelope GetDataPeriodWise(string period, int month, string company, string year, string site, string bgttype);
        IEnvelope GetFullYear(string company, string year, string site, string bgttype);

        /// <summary>
        /// The LastBudgetRetrival members share the DataSet, period string, month and preyear; the
        /// Both forms also take an account code and a cost centre code.
        /// </summary>
        IEnvelope LastBudgetRetrivalAccWiseO(DataSet _dsDet,String period,int month,int preyear);
        IEnvelope LastBudgetRetrivalAccWiseR(DataSet _dsDet,String period,int month,int preyear);
        IEnvelope LastBudgetRetrivalCCWiseO(DataSet _dsDet, String period, int month, int preyear);
        IEnvelope LastBudgetRetrivalCCWiseR(DataSet _dsDet, String period, int month, int preyear);
        IEnvelope GetAccCostBothWiseBudgetO(DataSet _dsDet, String period, int month, int preyear);
        IEnvelope LastBudgetRetrivalBothO(DataSet _dsDet, String period, int month, int preyear, String acccode, String costcentrecode);
        IEnvelope GetAccCostBothWiseBudgetR(DataSet _dsDet, String period, int month, int preyear);
        IEnvelope LastBudgetRetrivalBothR(DataSet _dsDet, String period, int month, int preyear, String acccode, String costcentrecode);
        IEnvelope CopyBudgetFromTo(DataSet _dsDet, String period, String ccode, String ccdesc, String company, String year,String bgttype);

        /// <summary>
        /// The Range forms add from and to bounds on account codes, on cost centre codes, or on
        /// both in AutoPopulateBudgetBothRange. The All forms take only the DataSet, period, ccode
        /// and ccdesc.
        /// </summary>
        IEnvelope AutoPopulateBudgetAccRangeW(DataSet _dsDet, String period, String ccode, String ccdesc,String AccountCodeFr,String AccountCodeTo);
        IEnvelope AutoPopulateBudgetAccAllW(DataSet _dsDet, String period, String ccode, String ccdesc);
        IEnvelope AutoPopulateBudgetCCRangeW(DataSet _dsDet, String period, String ccode, String ccdesc,String CCFr,String CCTo);
        IEnvelope AutoPopulateBudgetCCAllW(DataSet _dsDet, String period, String ccode, String ccdesc);
        IEnvelope AutoPopulateBudgetBothRange(DataSet _dsDet, String period, String ccode, String ccdesc,String AccountCodeFr,String AccountCodeTo,String CCFr,String CCTo);
        IEnvelope AutoPopulateBudgetBothAccRange(DataSet _dsDet, String period, String ccode, String ccdesc,String AccountCodeFr,String AccountCodeTo);
        IEnvelope AutoPopulateBudgetBothCCRange(DataSet _dsDet, String period, String ccode, String ccdesc, String CCFr, String CCTo);
        IEnvelope AutoPopulateBudgetBothAll(DataSet _dsDet, String period, String ccode, String ccdesc);

        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        /// <summary>
        /// GetSequenceNumber and CheckRecordExists take an int period, while GetSequenceNumberYr
        /// and CheckRecordExistsYr drop it.
        /// </summary>
        String GetSequenceNumber(string company, string accode, int period, string year, string sitecode);
        IEnvelope CheckRecordExists(string company, string accode, int period, string year, string type, string sitecode, string seqno);
        String GetSequenceNumberYr(string company, string accode, string year, string sitecode);
        IEnvelope CheckRecordExistsYr(string company, string accode, string year, string type, string sitecode, string seqno);
        int DeleteByCodeYr(string company, string sitecode, string code, string year, string seq_no);

        /// <summary>
        /// The new values come first: account, cost centre, five analysis codes and the allocation
        /// amount. The old key fields follow: account, company, a decimal period, year, type,
        /// sequence and site.
        /// </summary>
        int UpdateBudgetEntry(String newacc_code, String newcc_code, String newana_code, string newana_code2, string newana_code3, string newana_code4, string newana_code5, Decimal newalloc_amt, String oldacc_code, String oldcomp, decimal oldper, String oldyr, String oldtype, String oldseq, string oldsite);
    }
}
