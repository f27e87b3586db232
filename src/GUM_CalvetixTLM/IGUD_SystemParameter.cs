/*
 * Exposes a native COM system-parameter object: an ordered list of unit parameters, a list of time
 * programs, values keyed by string ID, and program-system lines addressed by a program or unit ID
 * plus a line index. Each call goes through the runtime to the native vtable, so methods must keep
 * their declared order and signatures; adding, removing or reordering one shifts later slots and
 * calls the wrong native function. PreserveSig members return the native value directly, while the
 * runtime turns failure HRESULTs of the others into exceptions. A dirty flag and Compare, which
 * fills an audit-trail object, track edits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
	/// <summary>
	/// IGUD_SystemParameter Interface
	/// </summary>
	[ComImport, Guid("083DF10D-B953-4F97-B510-E1054F908931"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGUD_SystemParameter
	{
		/// <summary>
		/// 
		/// Count は、この GUD_SystemParameter オブジェクトに格納されている Unit
		/// Parameter の数を返します ( UnitParam の数 ) 。 
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetCount();
		
		/// <summary>
		/// 
		/// System Parameter に格納された Unit Parameter 数を返します ( Time Event の数 ) 。 
		/// この文書では Unit Parameter の種類を Time Program として以下記載します ( GC System の
		/// 場合は Temperature Event, LC System の場合は Time Event の名称が使われます ) 。 
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetTimeProgramCount();
		
		/// <summary>
		/// 
		/// System Parameter の名前を返します ( "GC System" or "LC System" or "TOC" or
		/// "System Parameter")。 
		/// 
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetName();
		
		/// <summary>
		/// 
		/// System Parameter の名前を設定します。 
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		
		/// <summary>
		/// 
		/// この GUD_SystemParameter オブジェクトに格納されている全てのパラメータをクリアします 
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();
		
		/// <summary>
		/// 
		/// この GUD_SystemParameter オブジェクトに GUD_UnitParameter オブジェクトを末尾に追加します。 
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([MarshalAs(UnmanagedType.Interface), In] IGUD_UnitParameter pIGUD_UnitParameter);
		
		/// <summary>
		/// 
		/// この GUD_SystemParameter オブジェクトで指定したインデックスの GUD_UnitParameter オブジェクトを返します。 
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetItem([In] int lIndex, [MarshalAs(UnmanagedType.Interface)] ref IGUD_UnitParameter ppIGUD_UnitParameter);
		
		/// <summary>
		/// 
		/// この GUD_SystemParameter オブジェクトに TimeProgram を追加します。 
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddTimeProgram([In, MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgram pIGUD_TimeProgram);
		
		/// <summary>
		/// 
		/// この GUD_SystemParameter オブジェクトで指定したインデックスの GUD_TimeProgram オブジェクトを返します。 
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetTimeProgram([In] int lIndex, [MarshalAs(UnmanagedType.Interface)] ref IGUD_TimeProgram ppIGUD_TimeProgram);
		
		/// <summary>
		/// Adds a value stored under the string ID bstrID, together with the int type code lType
		/// and the unit text. vtValue crosses as a VARIANT, so a boxed managed value such as a
		/// double or string becomes the matching VARIANT type, and null becomes VT_EMPTY. The same
		/// ID is later passed to GetValue and SetValue. Without PreserveSig, a failure HRESULT
		/// surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddValue(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrID, 
			[In] int lType, 
			[In, MarshalAs(UnmanagedType.Struct)] object vtValue, 
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnit);
		
		/// <summary>
		/// Reads the value stored under bstrID back through pvtValue. Because the parameter is an
		/// [In, Out] ref VARIANT, the caller's current object is marshaled in first and then
		/// replaced with whatever the native side writes. The result is a plain object that callers
		/// cast to the type they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetValue([In, MarshalAs(UnmanagedType.BStr)] string bstrID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvtValue);
		
		/// <summary>
		/// Replaces the value under an ID with a new VARIANT. Unlike AddValue it takes neither a
		/// type code nor a unit, so those cannot be changed through this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetValue([In, MarshalAs(UnmanagedType.BStr)] string bstrID, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
		
		/// <summary>
		/// 
		/// GCのGetSystemParam()で取得したGUD_SystemParameterオブジェクトが編集されていればTRUEを返します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetIsDirty(ref int pbSt);

		/// <summary>
		/// 
		/// GCのGetSystemParam()で取得したGUD_SystemParameterオブジェクトが編集されたかどうかを設定します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetIsDirty([In] int bSt);
		
		/// <summary>
		/// 
		/// GetSystemParam()で取得したGUD_SystemParameterオブジェクトと、引数に指定したオブジェクトを比較し、
		/// 編集されていればGUD_AudittrailInfoオブジェクトに変更箇所を設定して返します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Compare(
			[In, MarshalAs(UnmanagedType.IUnknown)] object pIUnkSystemParam,
			[MarshalAs(UnmanagedType.Interface)] ref IGUD_AudittrailInfo ppGUD_AudittrailInfo);
		
		/// <summary>
		/// 
		/// GUD_SystemParameterオブジェクトにプログラムシステムのデータを設定します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddProgramData(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID,
			[In] int lIndex,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCommand, 
			[In, MarshalAs(UnmanagedType.Struct)] object vtValue,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnit);
		
		/// <summary>
		/// 
		/// GUD_SystemParameterオブジェクトにプログラムシステムのラインを追加します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddProgramLine(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID, 
			[In] float fTime,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCommand, 
			[In, MarshalAs(UnmanagedType.Struct)] object vtValue,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrComment, 
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnit);
		
		/// <summary>
		/// 
		/// GUD_SystemParameterオブジェクトにプログラムシステムのラインを追加します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddProgramLineData(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnitID,
			[In, MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);

		/// <summary>
		/// 
		/// プログラムシステムのプログラムを取得します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProgram(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnitID,
			[MarshalAs(UnmanagedType.Interface)] ref IGUD_TimeProgram ppIGUD_TimeProgram);
		
		/// <summary>
		/// 
		/// プログラムシステムのラインのコメントを取得します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProgramComment(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID, 
			[In] int lIndex,
			[In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrComment);
		
		/// <summary>
		/// 
		/// プログラムシステムのラインのデータを取得します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProgramData(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID, 
			[In] int lIndex,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCommand, 
			[In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvtValue,
			[In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrUnit);
		
		/// <summary>
		/// 
		/// プログラムシステムのライン数を返します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProgramLineCount([In, MarshalAs(UnmanagedType.BStr)] string bstrProgID, ref int plCount);

		/// <summary>
		/// 
		/// プログラムシステムのデータを返します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProgramLineData(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnitID, 
			[In] int lIndex,
			[MarshalAs(UnmanagedType.Interface)] ref IGUD_TimeProgramLineData ppIGUD_TimeProgramLineData);
		
		/// <summary>
		/// 
		/// プログラムシステムの名前を取得します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProgramSystemName(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID,
			[In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrSystemName);
		
		/// <summary>
		/// 
		/// プログラムシステムのラインの時間を取得します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProgramTime(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID, 
			[In] int lIndex, 
			ref float pfTime);
		
		/// <summary>
		/// 
		/// プログラムシステムの全ラインデータをクリアします。
		///  
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveAllProgram([In, MarshalAs(UnmanagedType.BStr)] string bstrProgID);
		
		/// <summary>
		/// 
		/// プログラムシステムのラインデータを削除します。
		///  
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveProgram(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID,
			[In] int lIndex);

		/// <summary>
		/// 
		/// GUD_TimeProgramオブジェクトをプログラムシステムにセットします。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgram(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnitID, 
			[In, MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgram pIGUD_TimeProgram);
		
		/// <summary>
		/// 
		/// プログラムシステムのラインのコメントを設定します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgramComment(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID,
			[In] int lIndex,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrComment);
		
		/// <summary>
		/// 
		/// プログラムシステムのラインのデータを設定します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgramData(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID, 
			[In] int lIndex,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCommand, 
			[In, MarshalAs(UnmanagedType.Struct)] object vtValue);
		
		/// <summary>
		/// 
		/// プログラムシステムのデータをセットします。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgramLineData(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnitID, 
			[In] int lIndex,
			[In, MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);
		
		/// <summary>
		/// 
		/// プログラムシステムの名前を設定します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgramSystemName(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID, 
			[In, MarshalAs(UnmanagedType.BStr)] string bstrSystemName);
		
		/// <summary>
		/// 
		/// プログラムシステムのラインの時間を設定します。
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgramTime(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrProgID, 
			[In] int lIndex, 
			[In] float fTime);

		/// <summary>
		/// 
		/// この GUD_SystemParameter オブジェクトにデータをマージします。 
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MergeDeserialize([In, MarshalAs(UnmanagedType.BStr)] string bstrData);
		
		/// <summary>
		/// Writes a string form of the object into pbstrData. The parameter is an [In, Out] ref
		/// BSTR, so the caller's string goes in and the native result replaces it in the same
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Serialize([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrData);
		
		/// <summary>
		/// Loads the object from the string in bstrData, which is passed in only. MergeDeserialize
		/// above takes the same single BSTR argument, and the two differ only by name in this
		/// declaration, so which one to call depends on the native behavior rather than the
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string bstrData);
		
		/// <summary>
		/// Writes the interface pointer for the copy into ppIGUD_SystemParameter, replacing what
		/// the caller's variable held. A failure HRESULT becomes an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clone([MarshalAs(UnmanagedType.Interface)] ref IGUD_SystemParameter ppIGUD_SystemParameter);
		
		/// <summary>
		/// Passes a unit parameter in, with the same parameter type as Add. The two signatures are
		/// alike, so any difference between them lies in the native implementation, not in anything
		/// this declaration marshals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PutItem([In, MarshalAs(UnmanagedType.Interface)] IGUD_UnitParameter pIGUD_UnitParameter);
		
		/// <summary>
		/// Reads an option value as an int through plOption; lReserved is passed as given.
		/// SetOptions takes the same pair, so a value read here can be written back unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetOptions([In] int lReserved, ref int plOption);
		
		/// <summary>
		/// Writes the option value lOption for lReserved. Both ints cross by value with no
		/// marshaling conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetOptions([In] int lReserved, [In] int lOption);
		
		/// <summary>
		/// Fetches a unit parameter by line index, the string bstrUnit and unit index, where
		/// GetItem uses a single 32-bit index. The two indexes are 16-bit, the same type that
		/// IGUD_TimeProgram's GetLineIndex and GetUnitIndex return, so those values can be passed
		/// without a cast. The result replaces the caller's variable through ppIGUD_UnitParameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetItemDirect(
			[In] short nLineIndex, 
			[In, MarshalAs(UnmanagedType.BStr)] string bstrUnit, 
			[In] short nUnitIndex, 
			[MarshalAs(UnmanagedType.Interface)] ref IGUD_UnitParameter ppIGUD_UnitParameter);
	};
}
