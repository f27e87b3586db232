/*
 * Declares the COM dual collection interface for toolbar buttons. It holds IGUD_ToolBarButtonData
 * entries that are added with Add, merged from another collection with Append, emptied with Clear
 * and read by index with GetItem.
 */
namespace GUM_CalvetixTLM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D27E3CB3-333F-4FE4-B3C2-56B7D50D414E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGUD_ToolBarButton
    {
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig)]
        int GetCount();
        void GetItem([MarshalAs(UnmanagedType.I4), In] int lIndex, [MarshalAs(UnmanagedType.Interface), In, Out] ref IGUD_ToolBarButtonData ppIGUD_ToolBarButtonData);
        [PreserveSig]
        void Clear();
        void Add([MarshalAs(UnmanagedType.Interface), In] IGUD_ToolBarButtonData pIGUD_ToolBarButtonData);
        void Append([MarshalAs(UnmanagedType.Interface), In] IGUD_ToolBarButton pIGUD_ToolBarButton);
    }
}
