/*
 * Declares the ICRUDOperations counterpart of IBLClosedDates, with the same six members in a
 * different order.
 */
using System;
namespace pelraTo.GL.Processes
{
    public interface IDBClosedDates : ICRUDOperations
    {
        IEnvelope RptLockedDates(String SearchExpression, Object[] objList);
        Int32 Create(IEnvelope _envelope);
        Int32 Insert(IEnvelope setData);
        Int32 Update(IEnvelope setData);
        IEnvelope LockedDates();
        Int32 DeleteLockDaterecord(DateTime date);
    }
}
