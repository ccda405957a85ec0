/*
 * One lookup returning a receipt number string; period is a decimal.
 */
namespace pelraTo.AR
{
    public interface IBLReceipt : IBLOperations
    {
        string GetMaximumReceiptNo(string company, string site, string year, decimal period, string DocType, string prefix);
    }
}
