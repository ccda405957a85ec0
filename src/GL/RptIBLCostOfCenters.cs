/*
 * Declares report queries on IBLOperations: a search-pair list and single-string filter lookups,
 * with GetdataByStatus overloaded to also take rbTypecc.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIBLCostOfCenters : IBLOperations
    {
        IEnvelope rptListOfCC(String SerachExpression, Object[] objList);
        IEnvelope GetdataByStatus(string rbStatuscc);
        IEnvelope GetdataByType(String rbTypecc);
        IEnvelope GetdataBySorting(String rbSortBycc);
        IEnvelope GetdataByStatus(string rbStatuscc, String rbTypecc);
    }
}
