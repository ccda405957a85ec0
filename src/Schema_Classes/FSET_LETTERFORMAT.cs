/*
 * Pairs an employee code with a format string and has no other members.
 */
namespace pelraTo.Schema_Classes
{
    public class FSET_LETTERFORMAT
    {
        public string FSL_EMPLOYEE { get; set; }
        public string FSL_FORMAT { get; set; }
    }
}
