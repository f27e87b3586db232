/*
 * Declares four COM interfaces that are implemented by an unmanaged component and called from
 * managed code through runtime-supplied wrappers; no implementation lives here. Every interface is
 * IUnknown-based, so calls bind to vtable slots in declaration order, and each GUID must match the
 * unmanaged definition. IGUM_Initialize takes setup values, IGUM_MethodUI and IGUM_MonitorUI hand
 * out pages as raw pointers alongside matching delete methods, and IGUM_Monitor exchanges layout,
 * style, data and parameter values through other interfaces and VARIANTs.
 */
namespace GUM_CalvetixTLM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is what QueryInterface uses to find this interface. Because it has no IDispatch
    /// slots, inserting, removing or reordering methods shifts every later slot and calls land on
    /// the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AD9B0F49-E39E-442C-85DC-3CE915F922D8")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUM_Initialize
    {
        /// <summary>
        /// InternalCall with Runtime code type makes the runtime supply the body. Since PreserveSig
        /// is not set, a failing HRESULT is thrown as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOuterObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pIUnkOuter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActMode([In()] short nActMode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGUMNumber([In()] short nGUMNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInstrumentID([In()] short nInstrumentID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInstrumentCategory([In()] short nType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Prepare();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLanguage([In()] int bUseSystemLanguage, [In()] [MarshalAs(UnmanagedType.BStr)] string bstr3LLanguageCode);
    }
    
    [System.Runtime.InteropServices.GuidAttribute("1191A9AD-BC1C-46EE-80B8-3AAA72AED8CF")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUM_MethodUI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPageCount([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In()] short nMode, out int plCount);
        
        /// <summary>
        /// ppvPPage comes back as a bare address that the marshaler neither wraps nor releases.
        /// DeletePage accepts the same kind of pointer together with the same ID, mode and index
        /// arguments. The unit BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPage([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In()] short nMode, [In()] int lIndex, [In()] short nEditMode, out System.IntPtr ppvPPage, [MarshalAs(UnmanagedType.BStr)] out string pbstrUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPageOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In()] short nMode, [In()] int lIndex, out int plOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePage([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In()] short nMode, [In()] int lIndex, [In()] System.IntPtr pvPPage);
    }
    
    [System.Runtime.InteropServices.GuidAttribute("0E7C58EC-0A19-4272-9421-5D72982B2E05")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUM_Monitor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMonitorLayout([MarshalAs(UnmanagedType.Interface)] out IGUD_MonitorLayout ppIGUD_MonitorLayout);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMonitorTableStyle([MarshalAs(UnmanagedType.Interface)] out IGUD_MonitorTableStyle ppIGUD_MonitorTableStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllocateBuffer([In()] [MarshalAs(UnmanagedType.Interface)] IGUD_MonitorData pIGUD_MonitorData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMonitorData([In()] [MarshalAs(UnmanagedType.Interface)] IGUD_MonitorData pIGUD_MonitorData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParameter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In()] [MarshalAs(UnmanagedType.Struct)] object vtValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsParamValid([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In()] [MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsActualParamValid([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In()] [MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetControlStatus([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In()] ushort wData);
    }
    
    [System.Runtime.InteropServices.GuidAttribute("AC071C04-BB5A-427B-AD3E-1751C35062B8")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUM_MonitorUI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPageCount(out int plCount);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPage([In()] int lIndex, [In()] int lDispMode, out System.IntPtr ppvPPage, [MarshalAs(UnmanagedType.BStr)] out string pbstrUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePage([In()] int lIndex, [In()] System.IntPtr pvPPage);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateStatusButton([In()] short nIndex, [In()] System.IntPtr pvObject, [In()] [ComAliasName("GUM_CalvetixTLM.wireHWND")] ref _RemotableHandle hParentWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPageOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In()] int lIndex, out int plOrder);
    }
}
