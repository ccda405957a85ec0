/*
 * Carries nine string properties for one row, with HRD_SDEVICE_ID starred; each starts null, and
 * none is checked or trimmed by the class.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_ROSTER_DEVICE
    {
        public string HRD_SDEVICE_ID { get; set; }          //*             
        public string HRD_SDESCRIPTION { get; set; }
        public string HRD_SMACHINE_ID { get; set; }
        public string HRD_SSTATUS_IN { get; set; }
        public string HRD_STATUS_TYPE { get; set; }
        public string HRD_SSTAUS_OUT { get; set; }
        public string HRD_SBREAK_IN { get; set; }
        public string HRD_SBREAK_OUT { get; set; }
        public string HRD_SGROUP_CODE { get; set; }
    }
}
