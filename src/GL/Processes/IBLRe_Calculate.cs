/*
 * Declares a single business-layer query on IBLOperations that takes perto and perfrom as Int32
 * and every other argument as a string.
 */
using System;
namespace pelraTo.GL.Processes
{
    public interface IBLRe_Calculate : IBLOperations
    {
        IEnvelope Selectvchr_details(String vchr, Int32 perto, Int32 perfrom, String curr, String voucherto, String vocuherfrom, String recal_curr, string post);
    }
}
