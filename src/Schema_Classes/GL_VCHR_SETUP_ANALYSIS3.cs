/*
 * Repeats GL_VCHR_SETUP's four properties as a separate type with no shared base or conversion.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHR_SETUP_ANALYSIS3
    {
        public decimal GL_VCHR_SEQ { get; set; }
        public string GL_VCHR_LOC { get; set; }
        public string GL_VCHR_DEP { get; set; }
        public string GL_VCHR_COST_CNTR { get; set; }

    }
}
