/*
 * Declares one report query on IBLOperations taking only a search expression and its Object[]
 * list.
 */
using System;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLAnnualStatement_142 : IBLOperations
    {
        IEnvelope GetAnnualStatement_142(String SearchExp, Object[] ledObjList);
    }
}
