/*
 * Declares a COM-visible interface with a single Dispose method, separate from System.IDisposable;
 * inside this namespace the name IDisposable resolves to this one.
 */
using System;
using System.Runtime.InteropServices;

namespace pelraTo
{
    [ComVisible(true)]
    public interface IDisposable
    {
        void Dispose();
    }
}
