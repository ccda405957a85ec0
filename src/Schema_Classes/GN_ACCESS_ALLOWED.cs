/*
 * Holds three strings as public auto-properties with no logic or checks.
 */
namespace pelraTo.Schema_Classes
{
    public class GN_ACCESS_ALLOWED
    {
        public string AC_SSECURITY { get; set; }
        public string AC_SACCESS_TYPE { get; set; }
        public string AC_SACCESS_ITEM { get; set; }
    }
}
