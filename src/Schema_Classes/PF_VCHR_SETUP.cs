/*
 * Pairs PVS_SEMPLOYEE and a period with account, cost-centre and description strings for six
 * items: contribution, payable, profit, fund, loan and interest. Each item has an SEMP and an
 * SEMPR version, and each version has four forms: a base code, a COSTCNTR code, a DESC text and a
 * COSTCNTRDESC text, which gives 48 strings. No property is validated or derived from another.
 */
namespace pelraTo.Schema_Classes
{
    public class PF_VCHR_SETUP
    {
        public string PVS_SEMPLOYEE { get; set; }
        public decimal PVS_IPERIOD { get; set; }
        /// <summary>
        /// These codes spell CONTRIBUTION in full, but their description properties further down
        /// use CNTRB, so name-based lookups must handle both spellings.
        /// </summary>
        public string PVS_SEMPCONTRIBUTION { get; set; }
        public string PVS_SEMPRCONTRIBUTION { get; set; }
        public string PVS_SEMPPAYABLE { get; set; }
        public string PVS_SEMPRPAYABLE { get; set; }
        public string PVS_SEMPRPROFIT { get; set; }
        public string PVS_SEMPPROFIT { get; set; }
        public string PVS_SEMPFUND { get; set; }
        public string PVS_SEMPRFUND { get; set; }
        /// <summary>
        /// Cost-centre codes are separate properties, so an account code set without its COSTCNTR
        /// partner leaves that partner null.
        /// </summary>
        public string PVS_SEMPCONTRIBUTIONCOSTCNTR { get; set; }
        public string PVS_SEMPRCONTRIBUTIONCOSTCNTR { get; set; }
        public string PVS_SEMPPAYABLECOSTCNTR { get; set; }
        public string PVS_SEMPRPAYABLECOSTCNTR { get; set; }
        public string PVS_SEMPPROFITCOSTCNTR { get; set; }
        public string PVS_SEMPRPROFITCOSTCNTR { get; set; }
        public string PVS_SEMPFUNDCOSTCNTR { get; set; }
        public string PVS_SEMPRFUNDCOSTCNTR { get; set; }
        public string PVS_SEMPCNTRBDESC { get; set; }
        public string PVS_SEMPRCNTRBDESC { get; set; }
        public string PVS_SEMPCNTRBCOSTCNTRDESC { get; set; }
        public string PVS_SEMPRCNTRBCOSTCNTRDESC { get; set; }
        public string PVS_SEMPPAYABLEDESC { get; set; }
        public string PVS_SEMPRPAYABLEDESC { get; set; }
        public string PVS_SEMPRPROFITDESC { get; set; }
        public string PVS_SEMPPROFITDESC { get; set; }
        public string PVS_SEMPFUNDDESC { get; set; }
        public string PVS_SEMPRFUNDDESC { get; set; }
        public string PVS_SEMPPAYABLECOSTCNTRDESC { get; set; }
        public string PVS_SEMPRPAYABLECOSTCNTRDESC { get; set; }
        public string PVS_SEMPPROFITCOSTCNTRDESC { get; set; }
        public string PVS_SEMPRPROFITCOSTCNTRDESC { get; set; }
        public string PVS_SEMPFUNDCOSTCNTRDESC { get; set; }
        public string PVS_SEMPRFUNDCOSTCNTRDESC { get; set; }
        /// <summary>
        /// Loan and interest follow the same eight-property pattern, with INTREST spelled this way
        /// in all eight interest names, so name-based binding must match it exactly.
        /// </summary>
        public string PVS_SEMPLOAN { get; set; }
        public string PVS_SEMPRLOAN { get; set; }
        public string PVS_SEMPINTREST { get; set; }
        public string PVS_SEMPRINTREST { get; set; }
        public string PVS_SEMPLOANCOSTCNTR { get; set; }
        public string PVS_SEMPRLOANCOSTCNTR { get; set; }
        public string PVS_SEMPINTRESTCOSTCNTR { get; set; }
        public string PVS_SEMPRINTRESTCOSTCNTR { get; set; }
        public string PVS_SEMPLOANDESC { get; set; }
        public string PVS_SEMPRLOANDESC { get; set; }
        public string PVS_SEMPINTRESTDESC { get; set; }
        public string PVS_SEMPRINTRESTDESC { get; set; }
        public string PVS_SEMPLOANCOSTCNTRDESC { get; set; }
        public string PVS_SEMPRLOANCOSTCNTRDESC { get; set; }
        public string PVS_SEMPINTRESTCOSTCNTRDESC { get; set; }
        public string PVS_SEMPRINTRESTCOSTCNTRDESC { get; set; }
    }
}
