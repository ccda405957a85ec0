/*
 * Lists eleven request states with default values, Drafted being zero.
 */
namespace pelraTo
{
    public enum RequestStatus
    {
        Drafted,
        Submitted,
        Hold,
        Approved,
        Rejected,
        Return,
        InProcess,
        Published,
        Closed,
        Created,
        Updated
    }
}
