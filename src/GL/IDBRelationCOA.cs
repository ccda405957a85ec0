/*
 * Declares one save that takes an IEnvelope together with a System.Data DataTable.
 */
using System.Data;

namespace pelraTo.GL
{
    public interface IDBRelationCOA : ICRUDOperations
    {
        int SaveRelation(IEnvelope _Envelope, DataTable dt);
    }
}
