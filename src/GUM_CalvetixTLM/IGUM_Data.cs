/*
 * Declares an IUnknown-based COM interface of three methods that address a value by a BSTR
 * parameter ID; GetData and SetData also take a 32-bit unsigned flag and move the value as a
 * VARIANT, and a failing HRESULT is thrown.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("3289A9B8-96B3-45C0-A367-3B6B8BB7E088")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_Data
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get2DInfo([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.Interface)] out IGUD_2DDataItem ppIGUD_2DDataItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetData([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] uint dwFlag, [MarshalAs(UnmanagedType.Struct)] out object pvValue);

        /// <summary>
        /// pvValue goes by reference as a VARIANT, not by value as in GetData's out form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetData([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] uint dwFlag, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvValue);
    }
}
