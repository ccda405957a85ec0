/*
 * Declares the IBL product setup members, matching IDBProductSetUp: a filtered paged SelectAll, a
 * report read, delete by code and GetNextCode.
 */
namespace pelraTo.AP
{
    public interface IBLProductSetUp : IBLOperations
    {
        IEnvelope SelectAll(string FilterCode, string FilterDesc, int _Pageindex, int _pagesize);
        IEnvelope RptGetAll();
        int DeleteByCode(string Code);
        string GetNextCode(int lvl, string Code, string selectedCode);
        IEnvelope getProductPickList();
    }
}
