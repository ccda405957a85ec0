/*
 * Lists the three states an assessment form can be in.
 */
namespace pelraTo
{
    public enum AssessmentFormStatus
    {
        Drafted,
        Finalized,
        InActive
    }
}
