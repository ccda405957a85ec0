/*
 * Declares three report queries on IBLOperations with identical parameters, a main search pair
 * followed by an Opn-prefixed pair, plus two parameterless code lookups.
 */
using System;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLCashBank : IBLOperations
    {
        IEnvelope RptCashBook(String SearchExp, Object[] ObjList, String OpnSearchExp, Object[] OpnObjList);
        IEnvelope RptCashBookWithoutActivity(String SearchExp, Object[] ObjList, String OpnSearchExp, Object[] OpnObjList);
        IEnvelope RptCashPosition(String SearchExp, Object[] ObjList, String OpnSearchExp, Object[] OpnObjList);
        IEnvelope FromBankCode();
        IEnvelope ToBankCode();
    }
}
