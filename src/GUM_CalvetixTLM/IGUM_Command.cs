/*
 * Declares an IUnknown-based COM interface whose five methods are called by vtable slot in
 * declaration order, so reordering or inserting members sends calls to a different native method.
 * Strings travel as BSTRs, and each pvContext is a raw pointer the marshaler passes through
 * unchanged. Without PreserveSig, a failing HRESULT is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("C21FD21D-09D3-4F71-8C98-4D949CD6288D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_Command
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNotify([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUCIdentifier, [In] IntPtr pvContext, [In] [MarshalAs(UnmanagedType.Interface)] IGUD_NotifyData pIGUD_NotifyData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBroadcastInterInst([In] [MarshalAs(UnmanagedType.BStr)] string bstrParmID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMode, [In] IntPtr pvContext, [In] [MarshalAs(UnmanagedType.BStr)] string bstrBroadcastedInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnErrorInfo([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUCIdentifier, [In] IntPtr pvContext, [In] [MarshalAs(UnmanagedType.Interface)] IGUD_ErrorInfo pIGUD_ErrorInfo);

        /// <summary>
        /// PreserveSig with a void return hands back no HRESULT, so a failure from this call or
        /// from OnStartAcquisition raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEndAcquisition([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUMIdentifier, [In] IntPtr pvContext, [In] int bStopped, [In] int lParam);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnStartAcquisition([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUMIdentifier, [In] IntPtr pvContext, [In] int lParam);
    }
}
