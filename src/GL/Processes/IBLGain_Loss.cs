/*
 * Declares a business-layer contract on IBLOperations that IDBGain_Loss matches member for member.
 * SelectAll_Selected combines a search pair with two dates, a currency, a type and an Int32 role.
 */
using System;
namespace pelraTo.GL.Processes
{
    public interface IBLGain_Loss : IBLOperations
    {
        IEnvelope Enable_TextBox(IEnvelope _envelope);
        IEnvelope activity_calculations();
        IEnvelope GetMinimum_year();
        IEnvelope date_for_Minimum_year(IEnvelope _envelope);
        IEnvelope GetGainLossCodes(string ls_CurrCode, String li_RepCurrNo, String ls_FcDrAccCode, string ls_FcCrAccCode);
        IEnvelope Fetching(String voucherto, String vocuherfrom, string as_CurrCode);
        IEnvelope SelectAll_Selected(String SearchExp, Object[] ledObjList, DateTime dateto, DateTime datefrom, String currency, String vchrtype, Int32 role);
    }
}
