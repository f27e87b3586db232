/*
 * Declares the COM dual interface for a set of unit parameters tagged with a name, a line index
 * and a unit index. Entries are IGUD_UnitParameterData objects reached through GetItem by
 * position, or through Add and SetItem. Values are added and set by parameter name with AddValue
 * and SetValue. GetValue reads a name and value by position, and GetValueDirect reads a value by
 * name.
 */
namespace GUM_CalvetixTLM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("3193883A-EBCD-4AF9-9747-E46A75BC66BA")]
    public interface IGUD_UnitParameter
    {
        [PreserveSig]
        int GetCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        string GetName();
        [PreserveSig]
        void SetName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        short GetLineIndex();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetLineIndex([MarshalAs(UnmanagedType.I2), In] short nLineIndex);
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        short GetUnitIndex();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetUnitIndex([MarshalAs(UnmanagedType.I2), In] short nUnitIndex);
        [PreserveSig]
        void Clear();
        void GetItem([MarshalAs(UnmanagedType.I4), In] int lIndex, [MarshalAs(UnmanagedType.Interface), Out, In] ref IGUD_UnitParameterData ppIGUD_UnitParameterData);
        void Add([In, MarshalAs(UnmanagedType.Interface)] IGUD_UnitParameterData pIGUD_UnitParameterData);
        /// <summary>
        /// SetItem takes only an entry and no index, so the native side decides which existing
        /// entry it affects.
        /// </summary>
        void SetItem([In, MarshalAs(UnmanagedType.Interface)] IGUD_UnitParameterData pIGUD_UnitParameterData);
        void Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref IGUD_UnitParameter ppIGUD_UnitParameter);
        /// <summary>
        /// Unlike the time program line's GetValue, this one returns only the name and the VARIANT
        /// value, with no unit.
        /// </summary>
        void GetValue([MarshalAs(UnmanagedType.I4), In] int lIndex, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrParamName, [Out, MarshalAs(UnmanagedType.Struct), In] ref object pvtValue);
        /// <summary>
        /// AddValue and SetValue have the same shape: a BSTR name and an object converted to a
        /// VARIANT by its runtime type.
        /// </summary>
        void AddValue([MarshalAs(UnmanagedType.BStr), In] string bstrParamName, [MarshalAs(UnmanagedType.Struct), In] object vtValue);
        void SetValue([MarshalAs(UnmanagedType.BStr), In] string bstrParamName, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        /// <summary>
        /// Looks the value up by name rather than by position and writes it into the caller's ref
        /// object as a VARIANT.
        /// </summary>
        void GetValueDirect([MarshalAs(UnmanagedType.BStr), In] string bstrParamName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvtValue);
    }
}
