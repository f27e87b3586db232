/*
 * Declares the managed view of a native COM interface for the objects that IGUD_ConfigTree passes
 * through its Add, GetItem and Marge. Each object carries a property value, device ID, unit name
 * and model, unit index, line number, an int set through SetBelongToLine, display text and an icon
 * handle. It also exposes GetCount, Clear, Add and GetItem over IGUD_UnitTreeData objects. Calls
 * are bound by vtable position, and only the icon, Add and GetItem members report failure through
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM;

/// <summary>
/// Casting a COM object to this interface issues QueryInterface with this GUID, so the value must
/// match the ID the native object answers to, or the cast throws InvalidCastException. Members must
/// also follow the native vtable slot for slot.
/// </summary>
[ComImport]
[ComConversionLoss]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("FCD5663E-BA04-46F8-A3CB-AE2EC5C655FE")]
public interface IGUD_ConfigTreeData
{
	/// <summary>
	/// As with every PreserveSig member here, the int is the native return value itself, not an
	/// HRESULT, so nothing is thrown when the native call fails.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetCount();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	short GetPropertyInfo();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetPropertyInfo(short nPropertyInfo);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	uint GetDeviceID();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetDeviceID(uint ulDeviceID);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetUnitName();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetUnitName([MarshalAs(UnmanagedType.BStr)] string bstrName);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetUnitModel();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetUnitModel([MarshalAs(UnmanagedType.BStr)] string bstrName);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	short GetUnitIndex();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetUnitIndex(short nUnitIndex);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	short GetLineNumber();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetLineNumber(short nLineNumber);

	/// <summary>
	/// The flag crosses as a plain 32-bit int with no boolean marshalling, so callers read and pass
	/// integer values rather than bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetBelongToLine();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetBelongToLine(int bBelong);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetDisplay();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetDisplay([MarshalAs(UnmanagedType.BStr)] string bstrDisplay);

	/// <summary>
	/// Without PreserveSig the runtime checks the returned HRESULT and throws on a failure code.
	/// SetIconHandle, Add and GetItem behave the same way.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetIconHandle([ComAliasName("GUM_CalvetixTLM.wireHBITMAP")] nint phIcon);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetIconHandle([ComAliasName("GUM_CalvetixTLM.wireHBITMAP")] ref _userHBITMAP hIcon);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void Clear();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Add([MarshalAs(UnmanagedType.Interface)] IGUD_UnitTreeData pIGUD_UnitTreeData);

	/// <summary>
	/// The item is written back through the ref interface pointer. The runtime wraps it in a
	/// callable wrapper that keeps a reference on the native object until it is released or
	/// collected.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetItem(int lIndex, [MarshalAs(UnmanagedType.Interface)] ref IGUD_UnitTreeData ppIGUD_UnitTreeData);
}
