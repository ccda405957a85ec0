/*
 * Declares the ICRUDOperations counterpart of RptIBLCostOfCenters, with the same five members and
 * the same GetdataByStatus overload.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIDBCostOfCenters : ICRUDOperations
    {
        IEnvelope rptListOfCC(String SerachExpression, Object[] objList);
        IEnvelope GetdataByStatus(string rbStatuscc);
        IEnvelope GetdataByType(String rbTypecc);
        IEnvelope GetdataBySorting(String rbSortBycc);
        IEnvelope GetdataByStatus(string rbStatuscc, String rbTypecc);
    }
}
