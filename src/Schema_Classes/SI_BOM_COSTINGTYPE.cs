/*
 * Holds a costing-type code, description and narration with created and modified stamps; CTP_CODE
 * has the same name and type as SI_BOMMASTER.CTP_CODE.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BOM_COSTINGTYPE
    {
        public string CTP_CODE { get; set; }
        public string CTP_DESC { get; set; }
        public string CTP_NARRATION { get; set; }
        public string CTP_CREATEDBY { get; set; }
        public string CTP_MODIFIEDBY { get; set; }
        public DateTime CTP_CREATEDWHEN { get; set; }
        public DateTime CTP_MODIFIEDWHEN { get; set; }
        public SI_BOM_COSTINGTYPE()
        {
        }
    }
}
