/*
 * Declares the IDB counterpart of IBLProductSetUp on ICRUDOperations; the same five signatures,
 * listed in another order.
 */
using System.Web;
namespace pelraTo.AP
{
    public interface IDBProductSetUp : ICRUDOperations
    {
        IEnvelope SelectAll(string FilterCode, string FilterDesc,int _Pageindex,int _pagesize);
        int DeleteByCode(string Code);
        IEnvelope RptGetAll();
        string GetNextCode(int lvl,string Code, string selectedCode);
        IEnvelope getProductPickList();
    }
}
