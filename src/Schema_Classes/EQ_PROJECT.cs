/*
 * Holds one row as public auto-properties with no logic. Unset strings are null, decimals 0 and
 * dates DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_PROJECT
    {
        
        public string EQ_PROJECT_CODE { get; set; }
        public string EQ_PROJECT_NAME { get; set; }
        /// <summary>
        /// Type, level, cost and duration are all decimals with no range checks, so a negative cost
        /// or a zero-month duration can be stored.
        /// </summary>
        public decimal EQ_PROJECT_TYPE { get; set; }
        public decimal EQ_PROJECT_LEVEL { get; set; }
        public decimal EQ_PROJECT_COST { get; set; }
        public decimal EQ_PROJECT_DURATION_MONTHS { get; set; }
        /// <summary>
        /// DEPT_CODE and PROJECT_CODE are plain strings beside EQ_PROJECT_CODE, and the class does
        /// not relate them.
        /// </summary>
        public string DEPT_CODE { get; set; }
        public string PROJECT_CODE { get; set; }
        public string EQ_PROJECT_GL_CC_CODE { get; set; }
        public string EQ_PROJECT_NARRATION { get; set; }
        public string EQ_PROJECT_CREATEDBY { get; set; }
        public DateTime EQ_PROJECT_CREATEDWHEN { get; set; }
        public string EQ_PROJECT_MODIFIEDBY { get; set; }
        public DateTime EQ_PROJECT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        
    }
}
