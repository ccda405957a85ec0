/*
 * Names four operation modes: page load, edit, delete and insert.
 */
namespace pelraTo
{
    public enum CurrentStatus
    {
        PageLoad,
        Edit,
        Delete,
        Insert
    }
}
