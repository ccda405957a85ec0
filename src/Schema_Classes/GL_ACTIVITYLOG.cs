/*
 * Carries one log entry's values as public auto-properties with no behavior; both DateTime
 * properties are non-nullable, so an entry built without them reads DateTime.MinValue rather than
 * null.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class GL_ACTIVITYLOG
    {
        public DateTime AL_TIMESTAMP { get; set; }
        public string AL_USERID { get; set; }
        public string AL_PROCESS { get; set; }
        public string AL_ACTION { get; set; }
        public string AL_YEAR { get; set; }
        public string AL_CO_CODE { get; set; }
        public decimal AL_PER { get; set; }
        public string AL_DOC_TYPE { get; set; }
        public string AL_DOC_NO { get; set; }
        public string AL_ACC_CODE { get; set; }
        public string AL_CURR_CODE { get; set; }
        public string AL_REMARKS { get; set; }
        public string AL_SITE_CODE { get; set; }
        public string AL_TERMINAL { get; set; }
        /// <summary>
        /// AL_SEQUENCE is never incremented by this class; the caller must assign any ordering
        /// value.
        /// </summary>
        public decimal AL_SEQUENCE { get; set; }
        public string AL_DB_NAME { get; set; }
        public string AL_TABLE_NAME { get; set; }
        public DateTime AL_DOC_DATE { get; set; }
        public string AL_VER_LVL { get; set; }
        /// <summary>
        /// AL_OLDAMT and AL_NEWAMT are independent decimals; no difference or check between them is
        /// kept, and both start at 0.
        /// </summary>
        public decimal AL_OLDAMT { get; set; }
        public decimal AL_NEWAMT { get; set; }
        public string AL_IMPDB_USERNAME { get; set; }
    }
}
