/*
 * Filters records as all, active or inactive; All is the default zero.
 */
namespace pelraTo
{
    public enum RecordStatus
    {
        All,
        Active,
        Inactive
    }
}
