/*
 * Binds a COM interface through IUnknown that reads and writes data as a BSTR string and copies it
 * to another object passed only as IUnknown.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("468AD24F-E5E0-4D89-915A-EE3E6FF92315")]
    [ComImport]
    public interface ILSSSynchronizeData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.BStr)] out string pbstrData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In] [MarshalAs(UnmanagedType.IUnknown)] object pIUnkDes);
    }
}
