/*
 * Holds one menu status row as four string properties and one decimal, all plain get/set.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_MENU_STATUS
    {
        public string MS_APPID{ get; set; }
		public string MS_MENU_NAME { get; set; }
		public string MS_MENU_DESC { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
    }
}
