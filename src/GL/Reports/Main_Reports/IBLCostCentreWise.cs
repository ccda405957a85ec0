/*
 * Declares one report query on IBLOperations taking three search pairs, BtnBgt and two Boolean
 * switches, plus a year lookup and two parameterless reads that return strings.
 */
using System;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLCostCentreWise : IBLOperations
    {
        IEnvelope GetCostCentre(String SearchExp, Object[] ledObjList, String BtnBgt, String BgtExp, Object[] Bgtlist, Boolean ShwUptoMnth, Boolean ShwLstYr, String OpnSearchExpression, Object[] OpnledObjList);
        IEnvelope GetYear(String Year);
        String GetSiteCode();
        String GetMinSiteCode();
    }
}
