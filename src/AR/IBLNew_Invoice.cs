/*
 * Two invoice reads with the same signatures as in IBLInvoice.
 */
namespace pelraTo.AR
{
    public interface IBLNew_Invoice : IBLOperations
    {
        IEnvelope GetInvoiceDetail(string SearchExp, object[] ledObjList);

        IEnvelope GetInvoiceMaster(string SearchExp, object[] ledObjList);
    }
}
