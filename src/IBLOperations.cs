/*
 * Defines the business-layer contract: three int-returning writes and two reads, each taking an
 * envelope.
 */
namespace pelraTo
{
    public interface IBLOperations
    {
        int Insert(IEnvelope _envelope);
        int Edit(IEnvelope _envelope);
        int Remove(IEnvelope _envelope);

        IEnvelope GetByID(IEnvelope _envelope);
        IEnvelope GetAll(IEnvelope _envelope);
    }
}
