/*
 * Declares a managed binding of a record-description interface through IUnknown with a fixed
 * interface GUID. It creates, initialises, copies, clears and destroys records held at raw
 * pointers, and reads and writes named fields as VARIANTs. Nearly every method throws on a failing
 * HRESULT. IsMatchingType and RecordCreate use PreserveSig and return their native value
 * unchecked. Member order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("0000002F-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRecordInfo
    {
        /// <summary>
        /// The buffer is passed as a raw pointer, so the caller must supply memory of at least the
        /// size GetSize reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecordInit([Out] IntPtr pvNew);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecordClear([In] IntPtr pvExisting);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecordCopy([In] IntPtr pvExisting, [Out] IntPtr pvNew);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGuid(out Guid pguid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetName([MarshalAs(UnmanagedType.BStr)] out string pbstrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSize(out uint pcbSize);

        /// <summary>
        /// The custom marshaler converts the returned native type-information object into a managed
        /// Type, so callers get a Type rather than a raw interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTypeInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTypeInfo);

        /// <summary>
        /// The field name goes out as a null-terminated UTF-16 string, and the field value comes
        /// back as a VARIANT converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetField([In] IntPtr pvData, [In] [MarshalAs(UnmanagedType.LPWStr)] string szFieldName, [MarshalAs(UnmanagedType.Struct)] out object pvarField);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldNoCopy([In] IntPtr pvData, [In] [MarshalAs(UnmanagedType.LPWStr)] string szFieldName, [MarshalAs(UnmanagedType.Struct)] out object pvarField, out IntPtr ppvDataCArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutField([In] uint wFlags, [In] [Out] IntPtr pvData, [In] [MarshalAs(UnmanagedType.LPWStr)] string szFieldName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarField);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutFieldNoCopy([In] uint wFlags, [In] [Out] IntPtr pvData, [In] [MarshalAs(UnmanagedType.LPWStr)] string szFieldName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarField);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldNames([In] [Out] ref uint pcNames, [MarshalAs(UnmanagedType.BStr)] out string rgBstrNames);

        /// <summary>
        /// PreserveSig makes the native return value come straight back as an int, with no
        /// exception for a failure code, so the caller must interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsMatchingType([In] [MarshalAs(UnmanagedType.Interface)] IRecordInfo pRecordInfo);

        /// <summary>
        /// The new record pointer is returned directly under PreserveSig, so a failed creation
        /// shows only in the returned value, such as IntPtr.Zero, rather than as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IntPtr RecordCreate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecordCreateCopy([In] IntPtr pvSource, out IntPtr ppvDest);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecordDestroy([In] IntPtr pvRecord);
    }
}
