/*
 * Pairs an ICRUDOperations interface with an IBLOperations interface, both declaring the same
 * Customer_AgeAnalysis signature. That signature adds a Dt string to the expression and its
 * values.
 */
using pelraTo;

namespace pelraTo.AR.Reports.MainReports
{
    public interface IDBCustomerAgeAnalysis : ICRUDOperations
    {
        IEnvelope Customer_AgeAnalysis(string SearchExp, object[] ledObjList, string Dt);
    }

    public interface IBLCustomerAgeAnalysis : IBLOperations
    {
        IEnvelope Customer_AgeAnalysis(string SearchExp, object[] ledObjList, string Dt);
    }
}
