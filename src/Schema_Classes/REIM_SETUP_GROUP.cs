/*
 * Plain data holder whose properties are read and written directly, with no defaults beyond null
 * strings and zero decimals.
 */
namespace pelraTo.Schema_Classes
{
	#region REIM_SETUP_GROUP
	public class REIM_SETUP_GROUP
	{
		#region Public Properties
		public string RSG_GROUPID { get;set;}
		public string RSG_STYPEID { get;set;}
		public string RSG_GROUPCODE { get;set;}
		public string RSG_SGROUPDESC { get;set;}
		public string RSG_SPAYMENT { get;set;}
		/// <summary>
		/// The properties ending in _TAG are decimals, not booleans, so any on/off meaning rests on
		/// the numbers callers store; nothing here limits them to 0 or 1.
		/// </summary>
		public decimal RSG_IEVID_REQ_TAG { get;set;}
		public decimal RSG_IREQ_BALANCE_TAG { get;set;}
		public decimal RSG_IENTITLE_YEALY_MON_TAG { get;set;}
		public decimal RSG_IENTITLE_ON_TAG { get;set;}
		public decimal RSG_DECENTITLE_FIXED_AMOUNT { get;set;}
		public decimal RSG_IBALNC_CARRYFW_TAG { get;set;}
		public decimal RSG_IALLOW_EXCESS_TAG { get;set;}
		public decimal RSG_IEXCESS_AMOUNT { get;set;}
		#endregion
	}
	#endregion
}
