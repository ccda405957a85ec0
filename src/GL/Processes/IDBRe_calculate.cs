/*
 * Declares the ICRUDOperations counterpart of IBLRe_Calculate, whose one query takes perto and
 * perfrom as Int32 and six strings.
 */
using System;
namespace pelraTo.GL.Processes
{
    public interface IDBRe_calculate : ICRUDOperations
    {
        IEnvelope Selectvchr_details(string vchr, Int32 perto, Int32 perfrom, string curr, string voucherto, string vocuherfrom, string recal_curr, string post);
    }
}
