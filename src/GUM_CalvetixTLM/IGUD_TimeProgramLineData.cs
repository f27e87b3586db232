/*
 * Declares the managed view of a native COM dual interface for one time program line. The line
 * holds a name, a program name, a float time, line and unit indices and a comment, each read and
 * written through its own getter and setter. It also holds IGUD_TimeProgramData entries, which are
 * added with Add and read by index with GetItem, and a list of named values with units.
 */
namespace GUM_CalvetixTLM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Method order here must match the native vtable slot order, because the runtime binds each
    /// call by position. Inserting, removing or reordering members breaks every call after that
    /// point. The GUID must equal the native interface ID, or casting the COM object to this
    /// interface fails.
    /// </summary>
    [ComImport, Guid("A84C8AB5-6849-46CD-AB55-51161DB28208"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGUD_TimeProgramLineData
    {
        /// <summary>
        /// Members marked PreserveSig, whether by the attribute or through MethodImpl, return the
        /// native value directly with no HRESULT check, so a native failure does not become an
        /// exception. This count comes back as a 16-bit signed value, at most 32767.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        short GetCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        string GetName();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig)]
        string GetProgramName();
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig)]
        void SetProgramName([In, MarshalAs(UnmanagedType.BStr)] string bstrProgramName);
        [return: MarshalAs(UnmanagedType.R4)]
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig)]
        float GetTime();
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig)]
        void SetTime([In, MarshalAs(UnmanagedType.R4)] float fTime);
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig)]
        short GetLineIndex();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetLineIndex([In, MarshalAs(UnmanagedType.I2)] short nLineIndex);
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig)]
        short GetUnitIndex();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetUnitIndex([In, MarshalAs(UnmanagedType.I2)] short nUnitIndex);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        string GetComment();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetComment([In, MarshalAs(UnmanagedType.BStr)] string bstrComment);
        [PreserveSig]
        void Clear();
        /// <summary>
        /// Without PreserveSig, the runtime treats the native return as an HRESULT and throws a
        /// mapped exception, such as COMException, on a failure code. The interface slot is
        /// marshaled in and out, so the caller passes a variable that the native side fills.
        /// </summary>
        void GetItem([In, MarshalAs(UnmanagedType.I4)] int lIndex, [MarshalAs(UnmanagedType.Interface), In, Out] ref IGUD_TimeProgramData ppIGUD_TimeProgramData);
        void Add([MarshalAs(UnmanagedType.Interface), In] IGUD_TimeProgramData pIGUD_TimeProgramData);
        /// <summary>
        /// The new line object comes back through the ref slot and replaces whatever the caller's
        /// variable held.
        /// </summary>
        void Clone([MarshalAs(UnmanagedType.Interface), In, Out] ref IGUD_TimeProgramLineData ppIGUD_TimeProgramLineData);
        /// <summary>
        /// Each value entry comes back in three ref slots: the name and unit as BSTRs, and the
        /// value as a VARIANT that arrives as its boxed managed equivalent. For example, VT_R4
        /// becomes a float.
        /// </summary>
        void GetValue([In, MarshalAs(UnmanagedType.I4)] int lIndex, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrParamName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrUnit, [MarshalAs(UnmanagedType.Struct), In, Out] ref object pvtValue);
        /// <summary>
        /// The object is converted to a VARIANT by its runtime type, so passing 1.5f gives VT_R4
        /// and passing 1.5 gives VT_R8.
        /// </summary>
        void AddValue([MarshalAs(UnmanagedType.BStr), In] string bstrParamName, [In, MarshalAs(UnmanagedType.BStr)] string bstrUnit, [MarshalAs(UnmanagedType.Struct), In] object vtValue);
    }
}
