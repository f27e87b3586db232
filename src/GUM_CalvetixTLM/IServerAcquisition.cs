/*
 * Declares an IUnknown-based COM interface of fifteen methods, called by vtable slot in
 * declaration order; none has PreserveSig, so each failing HRESULT is thrown. Several names repeat
 * IGUM_CommunicationEngine members with different signatures, so the two interfaces are not
 * interchangeable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("04E337FF-101C-4457-971B-E3C3409E6D6D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IServerAcquisition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AsynchronousCall([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        /// <summary>
        /// Unlike IGUM_CommunicationEngine.AutoConfig, which takes nothing, this one sends a BSTR
        /// and returns one through pbstrConfigResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoConfig([In] [MarshalAs(UnmanagedType.BStr)] string bstrConfigTemp, [MarshalAs(UnmanagedType.BStr)] out string pbstrConfigResult);

        /// <summary>
        /// Has an extra lMode int before pbstrOut that IGUM_CommunicationEngine.ExeCmd lacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExeCmd([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lMode, [MarshalAs(UnmanagedType.BStr)] out string pbstrOut);

        /// <summary>
        /// nListMode is a 16-bit short, separate from the BSTR bstrMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLinkupInstrumentList([In] [MarshalAs(UnmanagedType.BStr)] string bstrProgID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] short nListMode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMode, [MarshalAs(UnmanagedType.BStr)] out string pbstrList);

        /// <summary>
        /// Adds bstrParamID ahead of the file name, compared with
        /// IGUM_CommunicationEngine.ReadFileFromInstrument; the buffer returns as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadFileFromInstrument([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFName, [MarshalAs(UnmanagedType.Struct)] out object pvtBuffer, [In] int lSize, out int plActual);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetControlStatus([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] ushort wData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShutDown([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLShutDownData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartUp([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLStartUpData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFileToInstrument([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFName, [In] [MarshalAs(UnmanagedType.Struct)] object vtBuffer, [In] int lSize, out int plActual);

        /// <summary>
        /// unID is unsigned 32-bit, and pvtValue goes by reference as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In] uint unID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvtValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PresetMaintenanceParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParam, [In] [MarshalAs(UnmanagedType.Struct)] object vtReserved);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartSystemCheck([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCondition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopSystemCheck([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSystemCheckStatus([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID);
    }
}
