/*
 * Declares the ICRUDOperations counterpart of RptIBLChartOfAccount: one search-pair query and nine
 * string-filter lookups, with GetdataByTypeCOA and GetdataByAccountTypeCOA overloaded by argument
 * count.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIDBChartOfAccount : ICRUDOperations
    {
        IEnvelope rptChartOfAccount(String SerachExpression, Object[] objList);
        IEnvelope GetdataByStatusCOA(string rbStatusCOA);
        IEnvelope GetdataByTypeCOA(string rbTypeCOA);
        IEnvelope GetdataByTypeCOA(string rbTypeCOA, string rbStatusCOA);
        IEnvelope GetdataByNatureTypStatuseCOA(String rbTypeCOA, String rbStatusCOA, String Nature);
        /// <summary>
        /// This is the only lookup that takes two nature values in addition to type and status.
        /// </summary>
        IEnvelope GetIncomeExpeseByAccountTypeCOA(String rbTypeCOA, String rbStatusCOA, String RDCNAtureIncome, String RDCNAtureExpense);
        IEnvelope GetdataByNatureCOA(string RDCNAture);
        IEnvelope GetdataByOpenItemCOA(string RDCNAture);
        IEnvelope GetdataByAccountTypeCOA(string RDCNAture);
        IEnvelope GetdataByAccountTypeCOA(String rbTypeCOA, String rbStatusCOA, String RDCNAture);
    }
}
