/*
 * Enumerates six entity kinds, with default values zero through five.
 */
namespace pelraTo
{
    public enum Entites
    {
        TrainingFeedback,
        HiringRequest,
        Scheduling,
        Ess,
        Recommendation,
        HrAction
    }
}
