/*
 * Declares the ICRUDOperations counterpart of IBLGain_Loss with the same seven members.
 * Enable_TextBox and date_for_Minimum_year both take and return an IEnvelope.
 */
using System;
namespace pelraTo.GL.Processes
{
    public interface IDBGain_Loss : ICRUDOperations
    {
        IEnvelope Enable_TextBox(IEnvelope _envelope);
        IEnvelope activity_calculations();
        IEnvelope GetMinimum_year();
        IEnvelope date_for_Minimum_year(IEnvelope _envelope);
        IEnvelope GetGainLossCodes(String ls_CurrCode, String li_RepCurrNo, String ls_FcDrAccCode, String ls_FcCrAccCode);
        IEnvelope Fetching(String voucherto, String vocuherfrom, String as_CurrCode);
        IEnvelope SelectAll_Selected(String SearchExp, Object[] ledObjList, DateTime dateto, DateTime datefrom, String currency, String vchrtype, Int32 role);
    }
}
