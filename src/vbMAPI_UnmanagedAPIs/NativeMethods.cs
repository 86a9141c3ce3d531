/*
 * P/Invoke declarations for four kernel32 functions, exposed internally within the
 * vbMAPI_UnmanagedAPIs namespace.
 */
using System;
using System.Runtime.InteropServices;

namespace vbMAPI_UnmanagedAPIs
{
    class NativeMethods
    {
        [DllImport("kernel32", EntryPoint="VirtualAlloc")]
        internal static extern IntPtr VirtualAlloc(IntPtr StartAddr, IntPtr Size, UInt32 AllocationType, UInt32 Protect);
        /// <summary>
        /// RtlMoveMemory copies Length bytes from the managed array into unmanaged memory at
        /// Destination.
        /// </summary>
        [DllImport("kernel32", EntryPoint="RtlMoveMemory")]
        internal static extern void CopyMemoryByteArray(IntPtr Destination, byte[] Source, IntPtr Length);
        /// <summary>
        /// Binds the ANSI entry point, so the name is marshalled as an LPStr, and best-fit mapping
        /// of characters that cannot be represented is turned off.
        /// </summary>
        [DllImport("kernel32", EntryPoint="GetModuleHandleA", SetLastError=false, BestFitMapping=false, CallingConvention=CallingConvention.Winapi)]
        internal static extern IntPtr GetModuleHandle([MarshalAs(UnmanagedType.LPStr)] String ModuleName);
        [DllImport("kernel32", EntryPoint="GetProcAddress", SetLastError=false, BestFitMapping=false, CallingConvention=CallingConvention.Winapi)]
        internal static extern IntPtr GetProcAddress(IntPtr hModule, [MarshalAs(UnmanagedType.LPStr)] String ProcName);
    }
}
