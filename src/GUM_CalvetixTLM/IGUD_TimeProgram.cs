/*
 * Declares two native COM interfaces. The first is a single data entry holding a parameter ID, a
 * VARIANT value, a unit and an int type code. The second is a time program made of indexed lines,
 * each with a time, a comment and a list of named values with units. Callers pick a line by lIndex
 * and, for values, an entry within it by lDataIndex. Calls go straight to the native vtable, so
 * declared order and signatures must not change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
	/// <summary>
	/// Getters and setters here are PreserveSig, so each returns the native value directly and
	/// failure HRESULTs are not turned into exceptions. Only Clone uses HRESULT mapping and returns
	/// its copy through the ref argument.
	/// </summary>
	[ComImport, Guid("F6FE5CAE-5731-45CE-81F2-4BB824AE5BB4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGUD_TimeProgramData
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetParamID();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetParamID([In, MarshalAs(UnmanagedType.BStr)] string bstrParamID);
		
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetValue();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetValue([In, MarshalAs(UnmanagedType.Struct)] object vtValue);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetUnit();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetUnit([In, MarshalAs(UnmanagedType.BStr)] string bstrUnit);
		
		/// <summary>
		/// Returns the int type code of the entry. Through a reference typed as this interface, the
		/// call binds to this COM method, not to object.GetType. The CLR type is reached by calling
		/// GetType on an object-typed reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetType();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetType([In] int lType);
		
		/// <summary>
		/// The copy's pointer replaces the caller's variable through the ref argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clone([MarshalAs(UnmanagedType.Interface)] ref IGUD_TimeProgramData ppIGUD_TimeProgramData);
	}
	
	/// <summary>
	/// IGUD_TimeProgram Interface
	/// </summary>
	[ComImport, Guid("A3B4BE56-017F-4AB5-95EC-C3374656B963"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGUD_TimeProgram
	{
		/// <summary>
		/// The count is the direct 16-bit return. With PreserveSig, no HRESULT is checked for this
		/// or the name, clear and index members below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetCount();
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetName();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetItem([In] int lIndex, [MarshalAs(UnmanagedType.Interface)] ref IGUD_TimeProgramLineData ppIGUD_TimeProgramLineData);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetUnitName();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetUnitName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetProgramName();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgramName([In, MarshalAs(UnmanagedType.BStr)] string bstrProgramName);
		
		/// <summary>
		/// Line and unit indexes are 16-bit values. They have the same types as the nLineIndex and
		/// nUnitIndex arguments of IGUD_SystemParameter.GetItemDirect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetLineIndex();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLineIndex([In] short nLineIndex);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetUnitIndex();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetUnitIndex([In] short nUnitIndex);
		
		/// <summary>
		/// Removes the line at lIndex. Unlike the PreserveSig members above, a failure HRESULT here
		/// becomes an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveItem([In] int lIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clone([MarshalAs(UnmanagedType.Interface)] ref IGUD_TimeProgram ppIGUD_TimeProgram);
		
		/// <summary>
		/// Takes no line content. The only result is the int written back through plCount, and the
		/// line's time, comment and values are set by separate calls that take a line index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddLine(ref int plCount);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetTime([In] int lIndex, ref float pfTime);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTime([In] int lIndex, [In] float fTime);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetComment([In] int lIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrComment);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetComment([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string bstrComment);
		
		/// <summary>
		/// Reports through plDataCount how many value entries line lIndex holds, for use with the
		/// lDataIndex argument of GetValue and SetValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetLineDataCount([In] int lIndex, ref int plDataCount);
		
		/// <summary>
		/// Adds a named value with its unit to line lIndex. The value crosses as a VARIANT, so a
		/// boxed managed value maps to its VARIANT type and null to VT_EMPTY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddValue(
			[In] int lIndex,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrParamName, 
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnit, 
			[In, MarshalAs(UnmanagedType.Struct)] object vtValue);
		
		/// <summary>
		/// Returns the name, unit and value of one entry through three [In, Out] refs. Each caller
		/// variable is marshaled in and then replaced by what the native side writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetValue(
			[In] int lIndex, 
			[In] int lDataIndex, 
			[In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrParamName, 
			[In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrUnit, 
			[In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvtValue);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetValue(
			[In] int lIndex, 
			[In] int lDataIndex, 
			[In, MarshalAs(UnmanagedType.BStr)] string bstrParamName, 
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnit,
			[In, MarshalAs(UnmanagedType.Struct)] object vtValue);
		
		/// <summary>
		/// Puts a line data object at lIndex, while Add takes the same object type with no index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetItem([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);
	};
}
