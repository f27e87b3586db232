/*
 * Binds a COM interface through IUnknown that exposes two parallel sets of UI pages, ordinary and
 * maintenance, each with count, fetch, order and delete methods. Both sets take a zero-or-more
 * index, and declaration order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("E2BA5D0A-121E-4DC4-A0BE-814E030382CA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_SystemCheckUI
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPageCount(out int plCount);

        /// <summary>
        /// The page comes back as a raw IntPtr that the runtime neither marshals nor tracks, so its
        /// lifetime rests with the caller until it is handed back to DeletePage with its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPage([In] int lIndex, [In] short nDispMode, out IntPtr ppvPPage, [MarshalAs(UnmanagedType.BStr)] out string pbstrUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPageOrder([In] int lIndex, out int plOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePage([In] int lIndex, [In] IntPtr pvPPage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaintenancePageCount(out int plCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaintenancePage([In] int lIndex, [In] short nDispMode, out IntPtr ppvPPage, [MarshalAs(UnmanagedType.BStr)] out string pbstrUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaintenancePageOrder([In] int lIndex, out int plOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteMaintenancePage([In] int lIndex, [In] IntPtr pvPPage);
    }
}
