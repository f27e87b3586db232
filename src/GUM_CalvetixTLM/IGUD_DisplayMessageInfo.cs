/*
 * Declares the managed view of a native COM interface that carries a message to show: an int
 * display type, code, style and output value, plus main and sub message strings, each with a
 * getter and setter. Every member uses PreserveSig, so values pass straight through with no
 * HRESULT check, and calls are bound by vtable position in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM;

/// <summary>
/// The GUID is the interface ID used in QueryInterface when a COM object is cast to this type. A
/// wrong value makes that cast fail.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("9D745FD1-ACEF-44FD-9F23-552127774F63")]
public interface IGUD_DisplayMessageInfo
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetDisplayType();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetDisplayType(int lDisplayType);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetCode();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetCode(int lCode);

	/// <summary>
	/// Strings cross as BSTRs: a returned one is copied and freed by the marshaller, and a set one
	/// is allocated for the call and freed after it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetMainMessage();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetMainMessage([MarshalAs(UnmanagedType.BStr)] string bstrMainMessage);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetSubMessage();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetSubMessage([MarshalAs(UnmanagedType.BStr)] string bstrSubMessage);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetStyle();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetStyle(int lStyle);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetOutput();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetOutput(int lOutput);
}
