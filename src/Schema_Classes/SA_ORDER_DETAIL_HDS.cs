/*
 * Carries four settable values, ORDER_ID, ORDER_SEQNO, ITM_ITEMCODE and OD_QTY, with no logic of
 * its own.
 */
namespace pelraTo.Schema_Classes
{
    public class SA_ORDER_DETAIL_HDS

    {

        public string ORDER_ID { get; set; }
        public string ORDER_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal OD_QTY { get; set; }
    }
}
