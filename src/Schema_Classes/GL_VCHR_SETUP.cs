/*
 * Holds a decimal GL_VCHR_SEQ and three strings as public auto-properties with no logic.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHR_SETUP
    {
        public decimal GL_VCHR_SEQ { get; set; }
        public string GL_VCHR_LOC { get; set; }
        public string GL_VCHR_DEP { get; set; }
        public string GL_VCHR_COST_CNTR { get; set; }
    }
}
