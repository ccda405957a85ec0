/*
 * Three one-letter actions with default values zero to two.
 */
namespace pelraTo
{
    public enum SyncAction
    {
        A,
        E,
        D
    }
}
