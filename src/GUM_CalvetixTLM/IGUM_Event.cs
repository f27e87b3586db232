/*
 * Defines the IGUM_Event callback interface, one delegate type mirroring each of its ten methods,
 * and IGUM_Event_Event, which exposes each callback as a .NET event of the matching delegate type.
 * The ComEventInterface attribute ties IGUM_Event_Event to IGUM_Event and to
 * IGUM_Event_EventProvider; StandInComRuntime.CastToEvents reads it and creates that provider with
 * the module as argument. Sinks reach a module through its connection point for IGUM_Event's GUID,
 * and the module calls their IGUM_Event methods to raise events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    /// <summary>
    /// StandInModule.FindConnectionPoint accepts only this GUID and answers any other IID with
    /// CONNECT_E_NOCONNECTION; methods are called by vtable slot, so their order here must match
    /// the native interface.
    /// </summary>
    [Guid("15F72C86-E6BD-401C-A68D-8DADCAD5ED72")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_Event
    {
        /// <summary>
        /// pData has no MarshalAs and crosses as a raw pointer value; the I4 arguments are explicit
        /// 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStandbyAcquisition([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStartAcquisition([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

        /// <summary>
        /// lRunningStatus is the extra fourth argument; Program raises this with lDataSize 4096 and
        /// then 2048, both with lRunningStatus 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEndAcquisition([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize, [In] [MarshalAs(UnmanagedType.I4)] int lRunningStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEndTimeProgram([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnReleaseAllRawData([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStartPlot([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

        /// <summary>
        /// Takes an IGUD_NotifyData interface pointer where most callbacks here take a size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNotify([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.Interface)] IGUD_NotifyData pNotifyData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNotifyProgress([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lType, [In] [MarshalAs(UnmanagedType.I4)] int lValue);

        /// <summary>
        /// Takes two instrument IDs, target first and then source, and a BSTR message in place of a
        /// size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBroadcastInterInst([In] [MarshalAs(UnmanagedType.BStr)] string szTargetInstrumentID, [In] [MarshalAs(UnmanagedType.BStr)] string szSourceInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.BStr)] string szMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnErrorInfo([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [Out] [MarshalAs(UnmanagedType.Interface)] IGUD_ErrorInfo pErrorInfo);
    }

    /// <summary>
    /// Each delegate repeats the parameter list of the IGUM_Event method of the same name, so a
    /// handler takes the same arguments as that callback.
    /// </summary>
    public delegate void IGUM_Event_OnStandbyAcquisitionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

    public delegate void IGUM_Event_OnStartAcquisitionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

    public delegate void IGUM_Event_OnEndAcquisitionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize, [In] [MarshalAs(UnmanagedType.I4)] int lRunningStatus);

    public delegate void IGUM_Event_OnEndTimeProgramEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

    public delegate void IGUM_Event_OnReleaseAllRawDataEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

    public delegate void IGUM_Event_OnStartPlotEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lDataSize);

    public delegate void IGUM_Event_OnNotifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.Interface)] IGUD_NotifyData pNotifyData);

    public delegate void IGUM_Event_OnNotifyProgressEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.I4)] int lType, [In] [MarshalAs(UnmanagedType.I4)] int lValue);

    public delegate void IGUM_Event_OnBroadcastInterInstEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szTargetInstrumentID, [In] [MarshalAs(UnmanagedType.BStr)] string szSourceInstrumentID, IntPtr pData, [In] [MarshalAs(UnmanagedType.BStr)] string szMessage);

    public delegate void IGUM_Event_OnErrorInfoEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [Out] [MarshalAs(UnmanagedType.Interface)] IGUD_ErrorInfo pErrorInfo);

    /// <summary>
    /// CastToEvents takes EventProvider from this attribute and passes the module to its
    /// constructor; Program disposes the result through an IDisposable cast.
    /// </summary>
    [ComEventInterface(typeof(IGUM_Event), typeof(IGUM_Event_EventProvider))]
    public interface IGUM_Event_Event
    {
        event IGUM_Event_OnStandbyAcquisitionEventHandler OnStandbyAcquisition;

        event IGUM_Event_OnStartAcquisitionEventHandler OnStartAcquisition;

        /// <summary>
        /// One event can carry several handlers: Program adds two here and later removes one, using
        /// the same delegate instance it added.
        /// </summary>
        event IGUM_Event_OnEndAcquisitionEventHandler OnEndAcquisition;

        event IGUM_Event_OnEndTimeProgramEventHandler OnEndTimeProgram;

        event IGUM_Event_OnReleaseAllRawDataEventHandler OnReleaseAllRawData;

        event IGUM_Event_OnStartPlotEventHandler OnStartPlot;

        event IGUM_Event_OnNotifyEventHandler OnNotify;

        event IGUM_Event_OnNotifyProgressEventHandler OnNotifyProgress;

        event IGUM_Event_OnBroadcastInterInstEventHandler OnBroadcastInterInst;

        event IGUM_Event_OnErrorInfoEventHandler OnErrorInfo;
    }
}
