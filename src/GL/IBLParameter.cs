/*
 * Declares envelope-based writes over IBLOperations, each returning an int, for an update, coin,
 * site and currency-rate inserts, and a site delete.
 */
namespace pelraTo.GL
{
    public interface IBLParameter : IBLOperations
    {
        int Update(IEnvelope _envelope);
        int CoinTableInsert(IEnvelope _envelope);
        int DeleteSiteRecord(IEnvelope _envelope);
        int SiteTableInsert(IEnvelope _envelope);
        int CurrRateInsert(IEnvelope _envelope);
        
    }
}
