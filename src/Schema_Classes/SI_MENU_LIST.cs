/*
 * Holds one menu row as five string properties and one decimal, with no behaviour; unset strings
 * stay null.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_MENU_LIST
    {
        public string ML_APPID{ get; set; }
		public string ML_MENU_NAME { get; set; }
		public string ML_MENU_DESC { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public string ML_MENU_USER_DESC { get; set; }
    }
}
