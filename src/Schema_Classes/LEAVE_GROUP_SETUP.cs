/*
 * Holds two starred strings and the decimal LS_DECLEAVES_ALLOCATED, which is unchecked.
 */
namespace pelraTo.Schema_Classes
{
    public class LEAVE_GROUP_SETUP
    {
        public string LS_SGROUP { get; set; }               //*
        public string LS_SLEAVE_TYPE { get; set; }          //*
        public decimal LS_DECLEAVES_ALLOCATED { get; set; }
    }
}
