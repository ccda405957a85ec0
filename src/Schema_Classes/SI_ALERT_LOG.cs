/*
 * Carries one alert-log record as settable properties with no logic. The empty constructor sets
 * nothing, so a new instance has null strings, 0 in each decimal (AL_STATUS, AL_EMAIL_SENT,
 * AL_SMS_SENT) and DateTime.MinValue dates until they are assigned.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public  class SI_ALERT_LOG
    {
        public string AL_CODE { get; set; }
        public string USR_ID { get; set; }
        public string AL_MESSAGE { get; set; }
        public decimal AL_STATUS { get; set; }
        public string AL_CREATEDBY { get; set; }
        public string AL_MODIFIEDBY { get; set; }
        public DateTime AL_CREATEDWHEN { get; set; }
        public DateTime AL_MODIFIEDWHEN { get; set; }
        public decimal AL_EMAIL_SENT { get; set; }
        public decimal AL_SMS_SENT { get; set; }
        public SI_ALERT_LOG()
        {
        }
    }
}
