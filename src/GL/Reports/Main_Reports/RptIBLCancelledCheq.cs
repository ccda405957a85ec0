/*
 * Mirrors IDBCancelledCheq member for member, but derives from IBLOperations instead of
 * ICRUDOperations.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface RptIBLCancelledCheq : IBLOperations
    {
        IEnvelope RptGetCancelledCheq(string SearchExpression, object[] objList);
        IEnvelope RptGetCheq(string SearchExpression, object[] objList, string CBapp);
        /// <summary>
        /// This is the parameterless form of RptListOfDeletedVchr: the caller passes no expression
        /// or array.
        /// </summary>
        IEnvelope RptListOfDeletedVchrWithoutSE();
        IEnvelope RptListOfDeletedVchr(string SearchExpression, object[] objList);
        int Create(IEnvelope _envelope);
        int Delete(IEnvelope _envelope);
        int DeleteByCode(string Code);
        IEnvelope GetAll();
        IEnvelope SelectAll(IEnvelope _envelope);
        IEnvelope SelectByID(IEnvelope _envelope);
        int Update(IEnvelope _envelope);
    }
}
