/*
 * Declares an IUnknown-based COM interface of four methods, each taking a BSTR bstrParamID first;
 * results return through out BSTRs or an out int, and a failing HRESULT is thrown.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("D578A5B0-410C-405C-9B1F-C8D51299C298")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_SampleIntroductionInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSampleIntroductionMap([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.BStr)] out string pbstrXMLSampleIntroductionMap);

        /// <summary>
        /// pbIsUpdated is an out int placed between bstrParamID and the two in ints; arguments
        /// follow this native order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LaunchMapSetting([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, out int pbIsUpdated, [In] int lParam1, [In] int Param2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayInfo([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.BStr)] out string pbstrXMLSamplerDisplayInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateDisplayInfo([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLSamplerValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrInfo);
    }
}
