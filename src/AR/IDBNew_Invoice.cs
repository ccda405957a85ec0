/*
 * Declares two invoice queries whose signatures match GetInvoiceDetail and GetInvoiceMaster in
 * IDBInvoice.
 */
namespace pelraTo.AR
{
    public interface IDBNew_Invoice : ICRUDOperations
    {
        IEnvelope GetInvoiceDetail(string SearchExp, object[] ledObjList);
        IEnvelope GetInvoiceMaster(string SearchExp, object[] ledObjList);
    }
}
