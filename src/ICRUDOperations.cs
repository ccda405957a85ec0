/*
 * Mirrors the business contract with create, update, delete and select operations, all passing
 * data in envelopes.
 */
namespace pelraTo
{
    public interface ICRUDOperations
    {
        int Create(IEnvelope _envelope);
        int Update(IEnvelope _envelope);
        int Delete(IEnvelope _envelope);

        IEnvelope SelectByID(IEnvelope _envelope);
        IEnvelope SelectAll(IEnvelope _envelope);
    }
}
