/*
 * Declares report queries on IBLOperations: one search-pair query and nine filter lookups that
 * take one to four strings. GetdataByTypeCOA and GetdataByAccountTypeCOA are each overloaded by
 * argument count. RptIDBChartOfAccount declares the same ten members.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIBLChartOfAccount : IBLOperations
    {
        IEnvelope rptChartOfAccount(String SerachExpression, Object[] objList);
        IEnvelope GetdataByStatusCOA(string rbStatusCOA);
        IEnvelope GetdataByTypeCOA(string rbTypeCOA);
        IEnvelope GetdataByTypeCOA(string rbTypeCOA, string rbStatusCOA);
        IEnvelope GetdataByNatureTypStatuseCOA(String rbTypeCOA, String rbStatusCOA, String Nature);
        /// <summary>
        /// This is the only lookup that takes two nature values, one for income and one for
        /// expense, in addition to type and status.
        /// </summary>
        IEnvelope GetIncomeExpeseByAccountTypeCOA(String rbTypeCOA, String rbStatusCOA, String RDCNAtureIncome, String RDCNAtureExpense);
        IEnvelope GetdataByNatureCOA(string RDCNAture);
        IEnvelope GetdataByOpenItemCOA(string RDCNAture);
        IEnvelope GetdataByAccountTypeCOA(string RDCNAture);
        IEnvelope GetdataByAccountTypeCOA(String rbTypeCOA, String rbStatusCOA, String RDCNAture);
    }
}
