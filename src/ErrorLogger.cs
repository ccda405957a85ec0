using System;
using System.Diagnostics;

namespace pelraTo
{
    /// <summary>
    /// Logs exceptions caught by the library to the caller's trace listeners.
    /// </summary>
    public static class ErrorLogger
    {
        public static void AddError(Exception ex)
        {
            Trace.TraceError(ex.ToString());
        }
    }
}
