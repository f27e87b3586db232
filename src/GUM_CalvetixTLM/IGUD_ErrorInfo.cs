/*
 * Declares the managed view of a native COM interface that describes an error. It carries an int
 * code, a short line number, int values read and written through the StopAcquisition,
 * ErrorRecovery, Display and RestoringRequirement pairs, sub info and module strings, and an
 * attached IGUD_NotifyData object. Simple values use PreserveSig and pass straight through.
 * GetNotifyData, SetNotifyData and CopyTo return an HRESULT, which the runtime turns into an
 * exception on failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM;

/// <summary>
/// Calls are dispatched by vtable slot in declaration order, so members must stay in the native
/// order. The GUID must match the interface ID the native object answers to, or a cast to this type
/// fails.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("BDA6B064-98D0-4B03-8E56-66F71A3002A4")]
public interface IGUD_ErrorInfo
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetCode();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetCode(int lCode);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	short GetLineNumber();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetLineNumber(short nLineNumber);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetStopAcquisition();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetStopAcquisition(int lFlag);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetErrorRecovery();

	/// <summary>
	/// Like bRestore, bRecovery crosses as a plain 32-bit int with no bool marshalling, so callers
	/// pass and compare integers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetErrorRecovery(int bRecovery);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetSubInfo();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetSubInfo([MarshalAs(UnmanagedType.BStr)] string bstrInfo);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetOccuredModule();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetOccuredModule([MarshalAs(UnmanagedType.BStr)] string bstrModule);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetDisplay();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetDisplay(int lFlag);

	/// <summary>
	/// The notify data comes back through a ref interface pointer. The runtime wraps it in a
	/// callable wrapper that holds a reference on the native object until released or collected.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetNotifyData([MarshalAs(UnmanagedType.Interface)] ref IGUD_NotifyData ppIGUD_NotifyData);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetNotifyData([MarshalAs(UnmanagedType.Interface)] IGUD_NotifyData pIGUD_NotifyData);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	int GetRestoringRequirement();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void SetRestoringRequirement(int bRestore);

	/// <summary>
	/// The target is passed in as an existing interface pointer rather than returned, so the caller
	/// must supply that object before calling.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void CopyTo([MarshalAs(UnmanagedType.Interface)] IGUD_ErrorInfo pIGUD_ErrorInfo);
}
