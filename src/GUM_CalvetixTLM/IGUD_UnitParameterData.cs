/*
 * Declares the COM dual interface for one unit parameter entry. Each field has a getter and
 * setter: a BSTR parameter ID, a VARIANT value, a BSTR unit, a 32-bit type code and a 16-bit line
 * index. Clone returns a new entry through a ref slot.
 */
namespace GUM_CalvetixTLM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("00188248-6C64-4A80-99C8-5D79D79EB447")]
    public interface IGUD_UnitParameterData
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig)]
        string GetParamID();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetParamID([In, MarshalAs(UnmanagedType.BStr)] string bstrParamID);
        /// <summary>
        /// With no MarshalAs, the object return is marshaled from a VARIANT. The caller gets a
        /// boxed value such as an int or a string, or null for VT_EMPTY.
        /// </summary>
        [PreserveSig]
        object GetValue();
        [PreserveSig]
        void SetValue([In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        string GetUnit();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetUnit([In, MarshalAs(UnmanagedType.BStr)] string bstrUnit);
        /// <summary>
        /// The type is a 32-bit code that is returned directly, because the method is marked
        /// PreserveSig.
        /// </summary>
        [PreserveSig]
        int GetType();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetType([MarshalAs(UnmanagedType.I4), In] int lType);
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig)]
        short GetLineIndex();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetLineIndex([In, MarshalAs(UnmanagedType.I2)] short nLineIndex);
        /// <summary>
        /// The cloned entry replaces whatever the caller's variable held. A failing HRESULT throws,
        /// because Clone is not marked PreserveSig.
        /// </summary>
        void Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref IGUD_UnitParameterData ppIGUD_UnitParameterData);
    }
}
