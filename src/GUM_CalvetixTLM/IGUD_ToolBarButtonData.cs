/*
 * Declares the COM dual interface for a single toolbar button. It carries an unsigned command ID,
 * a 16-bit button type, tooltip and status bar text, switch and enable states, a display string
 * and an icon number, each through a getter and setter. It also keeps icon entries, managed
 * through AddIcon, SetIcon, GetIcon and ClearIcon, where each entry takes a small and a large
 * bitmap and is addressed by a 16-bit index.
 */
namespace GUM_CalvetixTLM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("8456D0BD-85D0-4CE8-BCF2-EF542B2AA305"), ComConversionLoss]
    public interface IGUD_ToolBarButtonData
    {
        /// <summary>
        /// With no MarshalAs, a uint maps to an unsigned 32-bit native value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        uint GetCommandID();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetCommandID([In] uint nID);
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        short GetButtonType();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetButtonType([MarshalAs(UnmanagedType.I2), In] short nButtonType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        string GetToolTip();
        [PreserveSig]
        void SetToolTip([In, MarshalAs(UnmanagedType.BStr)] string bstrToolTip);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        string GetStatusBar();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetStatusBar([In, MarshalAs(UnmanagedType.BStr)] string bstrStatusBar);
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        short GetSwitchStatus();
        [PreserveSig]
        void SetSwitchStatus([In, MarshalAs(UnmanagedType.I2)] short nSwitchStatus);
        /// <summary>
        /// Enable and switch states travel as 16-bit signed integers rather than booleans, so
        /// callers compare them against numbers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        short GetEnable();
        [PreserveSig]
        void SetEnable([In, MarshalAs(UnmanagedType.I2)] short nEnable);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        string GetString();
        [PreserveSig]
        void SetString([MarshalAs(UnmanagedType.BStr), In] string bstrString);
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        short GetIconNumber();
        [PreserveSig]
        void SetIconNumber([In, MarshalAs(UnmanagedType.I2)] short nIconNumber);
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        short GetIconCount();
        /// <summary>
        /// Both pointers are plain IntPtr values passed in only, so the marshaler copies nothing
        /// back. Anything the native side writes lands in memory the caller points to, and the
        /// caller must keep that memory valid for the whole call.
        /// </summary>
        void GetIcon([In, MarshalAs(UnmanagedType.I2)] short nIconIndex, [In, ComAliasName("GUM_CalvetixTLM.wireHBITMAP")] IntPtr phIconSmall, [ComAliasName("GUM_CalvetixTLM.wireHBITMAP"), In] IntPtr phIconLarge);
        /// <summary>
        /// AddIcon takes no arguments. Because it is not marked PreserveSig, a failing HRESULT
        /// throws.
        /// </summary>
        void AddIcon();
        /// <summary>
        /// SetIcon is marked PreserveSig and returns void, so no status reaches the caller. The two
        /// bitmap structures are passed by reference.
        /// </summary>
        [PreserveSig]
        void SetIcon([In, MarshalAs(UnmanagedType.I2)] short nIconIndex, [ComAliasName("GUM_CalvetixTLM.wireHBITMAP")] ref _userHBITMAP hIconSmall, [ComAliasName("GUM_CalvetixTLM.wireHBITMAP")] ref _userHBITMAP hIconLarge);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void ClearIcon();
    }
}
