/*
 * Declares the managed binding of a COM interface, reached through its IUnknown vtable, that runs
 * a system check. A caller starts it with a condition string, polls status or progress, and can
 * stop, put on standby or terminate it, then read, parse and summarise the result. Calls go to
 * vtable slots in declaration order, so members must not be reordered or inserted. No method uses
 * PreserveSig, so a failing HRESULT is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("889404C3-55C5-41B5-ADB5-2CD4CFB0F593")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_SystemCheck
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartSystemCheck([In] [MarshalAs(UnmanagedType.BStr)] string bstrCondition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopSystemCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSystemCheckStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CanRunSystemCheck(out int pbCanRunSystemCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StandbySystemCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSystemCheckStatus(out int plPercent);

        /// <summary>
        /// The status text comes back as a BSTR, which the marshaler copies into a managed string
        /// and then frees, alongside the same int percent that GetSystemCheckStatus returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSystemCheckProgress([MarshalAs(UnmanagedType.BStr)] out string pbstrSysChkStatus, out int plPercent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TerminateSystemCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSystemCheckResult([MarshalAs(UnmanagedType.BStr)] out string pbstrSysChkResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ParseSystemCheckResult([In] int bSystemLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSysChkResult, [MarshalAs(UnmanagedType.BStr)] out string pbstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSystemCheckSummary(out uint pdwSummary);

        /// <summary>
        /// It takes the same kind of condition string as StartSystemCheck, so an estimate can be
        /// asked for with a given condition before starting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEstimateTime([In] [MarshalAs(UnmanagedType.BStr)] string bstrCondition, out uint pdwEstimateTime);
    }
}
