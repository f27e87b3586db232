/*
 * Binds a COM toolbar interface through IUnknown. It fills bar and button data objects passed in,
 * runs commands by numeric ID and reports whether each command is available.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("415211CF-0109-4167-94B4-A5187D0007E9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_ToolBar
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBarData([In] [MarshalAs(UnmanagedType.Interface)] IGUD_ToolBarBar pIGUDToolBarBar);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllocateBuffer([In] [MarshalAs(UnmanagedType.Interface)] IGUD_ToolBarButton pIGUDToolBarButton);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetButtonData([In] [MarshalAs(UnmanagedType.Interface)] IGUD_ToolBarButton pIGUDToolBarButton, [In] short nMode);

        /// <summary>
        /// The value argument is marshaled as a VARIANT, so any managed object convertible to one
        /// can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In] uint nID, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CanCommand([In] uint nID, out int pbCanCommand);
    }
}
