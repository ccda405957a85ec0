/*
 * Pairs a CST_CODE with a CST_GLCODE as two settable strings.
 */
namespace pelraTo.Schema_Classes
{
    public class SCM_GL_CUSTOMER_MAPING

    {

        public string CST_CODE { get; set; }
        public string CST_GLCODE { get; set; }
    }
}
