/*
 * Declares one save over IBLOperations that takes an envelope together with a DataTable;
 * System.Data is imported for that type.
 */
using System.Data;

namespace pelraTo.GL
{
    public interface IBLRelationCOA : IBLOperations
    {
        int SaveOperation(IEnvelope _envelope, DataTable dt); 
        
               
    }
}
