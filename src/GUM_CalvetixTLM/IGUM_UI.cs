/*
 * Binds a COM interface through IUnknown that receives two collaborator objects and a short
 * instrument number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("41F153D7-D452-402B-AAA7-5AA7B056734C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_UI
    {
        /// <summary>
        /// The argument is sent as a bare IUnknown, so no interface type is checked on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDataHandling([In] [MarshalAs(UnmanagedType.IUnknown)] object pIUnkDataHandling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCommunication([In] [MarshalAs(UnmanagedType.IUnknown)] object pIUnkCommunication);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInstrumentID([In] short nInstrumentID);
    }
}
