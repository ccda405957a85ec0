/*
 * Carries three string properties for one row; all start null and none is validated.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_GENERALINFO
    {
        public string GI_SCODE { get; set; }            //*
        public string GI_SDESCRIPTION { get; set; }
        public string GI_STAG { get; set; }
    }
}
