/*
 * Declares report queries for cancelled Cheq and deleted Vchr records, alongside a set of
 * envelope-based create, read, update and delete members.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBCancelledCheq : ICRUDOperations
    {
        IEnvelope RptGetCancelledCheq(string SearchExpression , object[] objList);
        IEnvelope RptGetCheq(string SearchExpression , object[] objList, string CBapp);
        IEnvelope RptListOfDeletedVchrWithoutSE();
        IEnvelope RptListOfDeletedVchr(string SearchExpression, object[] objList);
        /// <summary>
        /// These members are declared here in full, so every implementer must supply them with
        /// exactly these signatures; RptIBLCancelledCheq repeats the same list.
        /// </summary>
        int Create(IEnvelope _envelope);
        int Delete(IEnvelope _envelope);
        int DeleteByCode(string Code);
        IEnvelope GetAll();
        IEnvelope SelectAll(IEnvelope _envelope);
        IEnvelope SelectByID(IEnvelope _envelope);
        int Update(IEnvelope _envelope);

    }
}
