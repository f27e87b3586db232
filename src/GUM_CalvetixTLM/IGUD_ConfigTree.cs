/*
 * Declares the managed view of a native COM interface whose object carries a device ID, a GUM name
 * and index, a property value, a unit name and index, a line number, display text and an icon
 * handle, each read and written through a get/set pair. It also exposes GetCount, Clear, Add,
 * GetItem and Marge over IGUD_ConfigTreeData objects, and those objects expose the same kind of
 * list over IGUD_UnitTreeData, so one object of this type leads down two levels.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM;

/// <summary>
/// ComImport with an IUnknown-based layout makes the runtime call each member by vtable slot in
/// declaration order, so inserting, removing or reordering members sends later calls to the wrong
/// native methods. The GUID below is the interface ID queried when a COM object is cast to this
/// type, and a mismatch makes that cast throw InvalidCastException.
/// </summary>
[ComImport]
[ComConversionLoss]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("B3A266CB-B720-4046-80A0-F59960FB54ED")]
public interface IGUD_ConfigTree
{
	/// <summary>
	/// PreserveSig returns the native value itself rather than reading it as an HRESULT, so a
	/// native failure on these members is not turned into an exception.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	uint GetDeviceID();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetDeviceID(uint ulDeviceID);

	/// <summary>
	/// The marshaller copies the returned BSTR into a managed string and then frees the native
	/// buffer, so the caller holds no native memory afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetGUMName();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetGUMName([MarshalAs(UnmanagedType.BStr)] string bstrName);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	short GetGUMIndex();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetGUMIndex(short nGUMIndex);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	short GetPropertyInfo();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetPropertyInfo(short nPropertyInfo);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetUnitName();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetUnitName([MarshalAs(UnmanagedType.BStr)] string bstrName);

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

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetDisplay();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetDisplay([MarshalAs(UnmanagedType.BStr)] string bstrDisplay);

	/// <summary>
	/// Without PreserveSig the native method returns an HRESULT that the runtime checks, and a
	/// failure code is thrown as an exception. SetIconHandle, Add, GetItem and Marge work the same
	/// way.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetIconHandle([ComAliasName("GUM_CalvetixTLM.wireHBITMAP")] nint phIcon);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetIconHandle([ComAliasName("GUM_CalvetixTLM.wireHBITMAP")] ref _userHBITMAP hIcon);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetCount();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void Clear();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Add([MarshalAs(UnmanagedType.Interface)] IGUD_ConfigTreeData pIGUD_ConfigTreeData);

	/// <summary>
	/// The item comes back through the ref interface pointer, wrapped in a runtime callable wrapper
	/// that holds a reference on the native object until it is released or collected.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetItem(int lIndex, [MarshalAs(UnmanagedType.Interface)] ref IGUD_ConfigTreeData ppIGUD_ConfigTreeData);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Marge([MarshalAs(UnmanagedType.Interface)] IGUD_ConfigTreeData pIGUD_ConfigTreeData);
}
