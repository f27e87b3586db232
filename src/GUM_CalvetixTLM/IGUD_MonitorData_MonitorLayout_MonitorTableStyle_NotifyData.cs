/*
 * Declares four IUnknown-based COM interfaces through which managed code gets and sets values held
 * by a COM object, addressed by position within its statuses, icons, items, lines or line items.
 * The runtime binds each method to a vtable slot by its place in the declaration, so members must
 * keep the native order; adding, removing or reordering any of them shifts every later call onto
 * the wrong native method. Strings cross as BSTRs and object values as VARIANTs. Methods marked
 * PreserveSig hand back the native return value as is, while the rest let the runtime turn a
 * failed HRESULT into an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM {
    /// <summary>
    /// The Guid must equal the native interface ID, because the runtime passes it to QueryInterface
    /// when a COM object is cast to this type; a mismatch makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("7913923E-A805-4990-B972-16A972C40BD7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUD_MonitorData {
        /// <summary>
        /// Counts come back as short for statuses and icons but as int for items, so status and
        /// icon indexes run up to short.MaxValue (32767) and item indexes up to int.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        short GetStatusCount();
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy,
        /// so the caller owns nothing that needs releasing; a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStatus(short nStatusIndex);
        /// <summary>
        /// With PreserveSig and a void return, the runtime checks no HRESULT for this setter, so
        /// nothing is thrown from the managed side whatever the native call does with the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStatus(short nStatusIndex, [MarshalAs(UnmanagedType.BStr)] string bstrStatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetStatusID(short nStatusIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStatusID(short nStatusIndex, short nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetIconCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetIconCondition(short nIconIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconCondition(short nIconIndex, short nIconCondition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetItemCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParamID(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetParamID(int lItemIndex, [MarshalAs(UnmanagedType.BStr)] string bstrParamID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemName(int nItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetItemName(int nItemIndex, [MarshalAs(UnmanagedType.BStr)] string bstrItemName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUnit(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUnit(int lItemIndex, [MarshalAs(UnmanagedType.BStr)] string bstrItemUnit);
        /// <summary>
        /// Data types and the editable flag cross as plain 32-bit ints with no Boolean marshaling,
        /// so the caller must pass and compare the exact integer values the COM object uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDataType(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDataType(int lItemIndex, int lType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEditable(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEditable(int lItemIndex, int bEditable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetData(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetData(int lItemIndex, [MarshalAs(UnmanagedType.BStr)] string bstrData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMonitorData(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMonitorData(int lItemIndex, [MarshalAs(UnmanagedType.BStr)] string bstrMonitorData);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the caller receives the
        /// managed form of whatever the VARIANT holds, such as an int, double or string, or null
        /// for an empty VARIANT, and must test its type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetControlStatus(int lItemIndex);
        /// <summary>
        /// The object passed in is converted to a VARIANT whose type follows the managed type, so
        /// passing an int rather than a short changes the VARIANT type the COM object sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetControlStatus(int lItemIndex, [MarshalAs(UnmanagedType.Struct)] object vtControlStatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetDisplayOfControl(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDisplayOfControl(int lItemIndex, short nDisplay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetMonitorStatusID(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMonitorStatusID(int lItemIndex, short nStatusID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetValid(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetValid(int lItemIndex, int bIsValid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRealValue(int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRealValue(int lItemIndex, [MarshalAs(UnmanagedType.Struct)] object vtRealValue);
        /// <summary>
        /// Clear keeps PreserveSig while the Add methods after it do not, so only the Add methods
        /// raise exceptions for a failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Without PreserveSig the runtime treats the native return as an HRESULT and throws,
        /// typically a COMException, when it signals failure, so callers wrap these calls rather
        /// than check a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddIcon();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem();
        /// <summary>
        /// The argument is marshaled as an interface pointer of the same type, so any instance
        /// obtained from a COM object of this interface can be passed, and a null is sent as a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([MarshalAs(UnmanagedType.Interface)] IGUD_MonitorData pIGUD_MonitorData);
        /// <summary>
        /// The ref parameter sends the current interface pointer in and replaces the variable with
        /// whatever pointer the COM object writes back, wrapped in a runtime-callable wrapper; the
        /// caller should initialise the variable, null being allowed, before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] ref IGUD_MonitorData ppIGUD_MonitorData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Interface)] IGUD_MonitorData pIGUD_MonitorData);
    }

    /// <summary>
    /// Methods keep a separate order and shape from IGUD_MonitorData even where names match, such
    /// as GetStatusCount, Clear, AddStatus and AddIcon, so the two interfaces cannot share
    /// declarations and each keeps its own vtable order.
    /// </summary>
    [ComImport, Guid("1F14E0B2-765E-4D90-83EB-A649C6B836A7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUD_MonitorLayout {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetLineCount();
        /// <summary>
        /// Line, status, icon and icon-line indexes here are all short, unlike the int item indexes
        /// of IGUD_MonitorData.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetLineNumber(short nLineIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineNumber(short nLineIndex, short nLineNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetStatusCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStatusTitle(short nStatusIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStatusTitle(short nStatusIndex, [MarshalAs(UnmanagedType.BStr)] string bstrStatusTitle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetIconCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetIconLineCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIconTitle(short nIconIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconTitle(short nIconIndex, [MarshalAs(UnmanagedType.BStr)] string bstrIconTitle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetIconType(short nIconIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconType(short nIconIndex, short nIconType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIconLineTitle(short nIconLineIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconLineTitle(short nIconLineIndex, [MarshalAs(UnmanagedType.BStr)] string bstrIconLineTitle);
        /// <summary>
        /// The per-line icon count and icon position are both addressed by icon-line index, the
        /// same index range that GetIconLineCount reports, not by icon index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetIconCountByLine(short nIconLineIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconCountByLine(short nIconLineIndex, short nIconCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetIconPosition(short nIconLineIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconPosition(short nIconLineIndex, short nIconPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// As with the other members lacking PreserveSig, a failed HRESULT from these Add calls and
        /// Append surfaces as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLine();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddIcon();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddIconLine();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([MarshalAs(UnmanagedType.Interface)] IGUD_MonitorLayout pIGUD_MonitorLayout);
    }

    /// <summary>
    /// Items here are addressed by two indexes, a short line index and an int item index within
    /// that line, so a valid item index depends on the line passed with it.
    /// </summary>
    [ComImport, Guid("FD1027D1-E0E5-4026-997E-ACDDF0F665E7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUD_MonitorTableStyle {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetLineCount();
        /// <summary>
        /// The item count is read per line, so bounds for GetParamID and GetDisplay must be checked
        /// against the count for the same line index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLineItemCount(short nLineIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParamID(short nLineIndex, int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetParamID(short nLineIndex, int lItemIndex, [MarshalAs(UnmanagedType.BStr)] string bstrParamID);
        /// <summary>
        /// The display value crosses as a 32-bit int rather than a marshaled Boolean, so the caller
        /// must use the integer values the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDisplay(short nLineIndex, int lItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDisplay(short nLineIndex, int lItemIndex, int bDisplay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLine();
        /// <summary>
        /// AddLineItem takes the line index it applies to, unlike AddLine, and throws on a failed
        /// HRESULT since it lacks PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLineItem(short nLineIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([MarshalAs(UnmanagedType.Interface)] IGUD_MonitorTableStyle pIGUD_MonitorTableStyle);
    }

    /// <summary>
    /// A single record with no indexes: a code, a short line number and two strings, each read and
    /// written through its own getter and setter.
    /// </summary>
    [ComImport, Guid("D8687963-AF1D-4DB9-9FA4-FEFEB7F81232"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUD_NotifyData {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCode(int lCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetLineNumber();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineNumber(short nLineNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInfo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetInfo([MarshalAs(UnmanagedType.BStr)] string bstrInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUnit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUnit([MarshalAs(UnmanagedType.BStr)] string bstrUnit);
        /// <summary>
        /// CopyTo is the only member of this interface without PreserveSig, so it is the only one
        /// whose failure raises an exception; the target is passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Interface)] IGUD_NotifyData pIGUD_NotifyData);
    }
}
