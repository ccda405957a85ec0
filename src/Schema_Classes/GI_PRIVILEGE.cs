/*
 * Links a group code to an application id, object name and button name, with the DTR_ tag and
 * packet number.
 */
namespace pelraTo.Schema_Classes
{
    public class GI_PRIVILEGE
    {
        public string PRV_GRP_CODE { get; set; }
        public string PRV_APPL_ID { get; set; }
        public string PRV_OBJECT_NAME { get; set; }
        public string PRV_BUTTON_NAME { get; set; }
        public string DTR_TAG { get; set; }
        public float DTR_PACKETNO { get; set; }
    }
}
