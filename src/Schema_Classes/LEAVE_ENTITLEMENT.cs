/*
 * Holds two starred strings and nothing else; both start null.
 */
namespace pelraTo.Schema_Classes
{
    public class LEAVE_ENTITLEMENT
    {
        public string LE_SLEAVE_TYPE { get; set; }      //*
        public string LE_SGROUP { get; set; }           //*
    }
}
