/*
 * Declares two COM dual interfaces for toolbar bar data: a collection of bar entries and the bar
 * entry itself. Each entry holds a bar ID, a title and a list of unsigned command IDs. The
 * collection is filled one entry at a time with Add or by merging another collection with Append,
 * and is read back by index with GetItem.
 */
namespace GUM_CalvetixTLM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2C6B2FFC-762C-4FF7-BE9F-DD280080178E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGUD_ToolBarBar
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetCount();
        /// <summary>
        /// The index is a 32-bit value. Because GetItem is not marked PreserveSig, a failing
        /// HRESULT raises an exception.
        /// </summary>
        void GetItem([In, MarshalAs(UnmanagedType.I4)] int lIndex, [MarshalAs(UnmanagedType.Interface), Out, In] ref IGUD_ToolBarBarData ppIGUD_ToolBarBarData);
        [PreserveSig]
        void Clear();
        void Add([MarshalAs(UnmanagedType.Interface), In] IGUD_ToolBarBarData pIGUD_ToolBarBarData);
        /// <summary>
        /// Append takes a whole collection of the same interface type, not a single entry.
        /// </summary>
        void Append([MarshalAs(UnmanagedType.Interface), In] IGUD_ToolBarBar pIGUD_ToolBarBar);
    }

    [ComImport, Guid("E80414F0-CEA2-4956-A04E-E4B403440A99"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGUD_ToolBarBarData
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        string GetBarID();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetBarID([MarshalAs(UnmanagedType.BStr), In] string bstrBarID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        string GetBarTitle();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetBarTitle([MarshalAs(UnmanagedType.BStr), In] string bstrBarTitle);
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        short GetCommandIDCount();
        /// <summary>
        /// Command IDs are indexed by a 16-bit value but held as unsigned 32-bit numbers. The ID is
        /// written back through the ref slot, overwriting the caller's variable.
        /// </summary>
        void GetCommandID([In, MarshalAs(UnmanagedType.I2)] short nIDIndex, [MarshalAs(UnmanagedType.U4), In, Out] ref uint pnID);
        void AddCommandID([In, MarshalAs(UnmanagedType.U4)] uint nID);
        [PreserveSig]
        void ClearCommandID();
    }
}
