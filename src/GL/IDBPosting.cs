/*
 * Declares voucher type listing and a voucher master read by id over ICRUDOperations.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBPosting : ICRUDOperations
    {
        IEnvelope GetAllVoucherType();
        IEnvelope GetVoucherMaster(string vchrid);
    }
}
