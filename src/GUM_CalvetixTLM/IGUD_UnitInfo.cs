/*
 * Declares the COM dual interface describing one unit. It carries an unsigned device ID, model and
 * name strings, 16-bit unit and line numbers and a 32-bit flag, each through a getter and setter.
 * Serialize returns a string through a ref slot, and Deserialize takes a string in.
 */
namespace GUM_CalvetixTLM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B0DD53A5-C552-4CEF-88F7-F39C28C5B418"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGUD_UnitInfo
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        uint GetDeviceID();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetDeviceID([In] uint ulDeviceID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        string GetUnitModel();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetUnitModel([MarshalAs(UnmanagedType.BStr), In] string bstrUnitModel);
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        string GetUnitName();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetUnitName([In, MarshalAs(UnmanagedType.BStr)] string bstrUnitName);
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        short GetUnitNumber();
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void SetUnitNumber([In, MarshalAs(UnmanagedType.I2)] short nUnitNumber);
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        short GetLineNumber();
        [PreserveSig]
        void SetLineNumber([In, MarshalAs(UnmanagedType.I2)] short nLineNumber);
        /// <summary>
        /// With no MarshalAs, this int maps to a native 4-byte integer.
        /// </summary>
        [PreserveSig]
        int GetUsing();
        [PreserveSig]
        void SetUsing([In] int bUsing);
        /// <summary>
        /// Serialize writes its result into the caller's ref string. Because it is not marked
        /// PreserveSig, a failing HRESULT throws.
        /// </summary>
        void Serialize([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrData);
        void Deserialize([MarshalAs(UnmanagedType.BStr), In] string bstrData);
    }
}
