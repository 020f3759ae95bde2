using System;
using System.Diagnostics;

namespace FentaTec.Core
{
    /// <summary>
    /// Stops the program when a debugger is attached to it.
    /// </summary>
    internal static class NativeDebugDetector
    {
        internal static void ThrowIfDebuggerAttached()
        {
            if (Debugger.IsAttached)
            {
                throw new InvalidOperationException();
            }
        }
    }
}
