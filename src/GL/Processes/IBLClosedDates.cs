/*
 * Declares a business-layer contract on IBLOperations whose delete is keyed by a DateTime, next to
 * envelope-based Create, Insert and Update.
 */
using System;
namespace pelraTo.GL.Processes
{
    public interface IBLClosedDates : IBLOperations
    {
        IEnvelope RptLockedDates(String SearchExpression, Object[] objList);
        Int32 Create(IEnvelope _envelope);
        Int32 DeleteLockDaterecord(DateTime date);
        IEnvelope LockedDates();
        Int32 Insert(IEnvelope setData);
        Int32 Update(IEnvelope setData);
    }
}
