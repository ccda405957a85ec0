/*
 * Declares a voucher type listing and a voucher master lookup by id over IBLOperations; System is
 * imported for the String name used below.
 */
using System;


namespace pelraTo.GL
{
    public interface IBLPosting : IBLOperations
    {
        IEnvelope GetAllVoucherType();
        IEnvelope GetVoucherMaster(String vchrid);
    }
}
