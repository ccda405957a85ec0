/*
 * Holds six properties for one row, three of them starred; LOI_HOURS_DAYS and LOI_DATA_FLAG are
 * decimals with no range or allowed values set here.
 */
namespace pelraTo.Schema_Classes
{
    public class LEAVE_OT_IMPORT
    {
        public string LOI_WWID { get; set; }        //*
        public string LOI_SEMPLOYEE { get; set; }   //*
        public decimal LOI_PERIOD { get; set; }     //*
        public string LOI_OT_LEAVE_TYPE { get; set; }
        public decimal LOI_HOURS_DAYS { get; set; }
        public decimal LOI_DATA_FLAG { get; set; }
    }
}
