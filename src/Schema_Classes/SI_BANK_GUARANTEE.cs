/*
 * Holds one bank-guarantee record as string fields plus created and modified stamps. Unlike the
 * other bank classes here, it has no BNK_CODE property.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BANK_GUARANTEE
    {
        public string BNK_GRNTNO { get; set; }
        public string BNK_GRNTDESCRIPT { get; set; }
        public string BNK_FILENO { get; set; }
        public string BNK_GUARANTEE { get; set; }
        public string BNK_GRNTDETAIL { get; set; }
        public string BNK_GRNTCREATEDBY { get; set; }
        public DateTime BNK_GRNTCREATEDWHEN { get; set; }
        public string BNK_GRNTMODIFIEDBY { get; set; }
        public DateTime BNK_GRNTMODIFIEDWHEN { get; set; }
        public SI_BANK_GUARANTEE()
        {
        }
    }
}
