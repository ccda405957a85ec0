/*
 * Pairs a payment code with its description text and has no other members.
 */
namespace pelraTo.Schema_Classes
{
    public class FSET_SETUP
    {
        public string FSS_PAYMENT { get; set; }
        public string FSS_DESCRIPTION { get; set; }
    }
}
