/*
 * Declares the managed, runtime-callable view of a COM class. Constructing it with new makes the
 * CLR create the COM object whose CLSID is in the Guid attribute. Every member is an extern with
 * no managed body, so each call is marshaled straight into the matching COM interface method:
 * strings travel as BSTRs, object parameters as VARIANTs, and interface parameters as COM
 * interface pointers. A failing HRESULT becomes an exception, except on the two members marked
 * PreserveSig. Many of the twenty listed interfaces repeat a member name, so public virtual
 * externs sit beside explicit interface implementations, and the interface reference a caller
 * holds decides which native slot runs.
 */
namespace GUM_CalvetixTLM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with Guid makes new ask COM for this CLSID, so construction throws a COMException
	/// if the class is not registered. FCanCreate marks the coclass as creatable in the type
	/// library. ClassInterfaceType.None means no automatic class interface is generated, so members
	/// are reached only through the listed interfaces. ComSourceInterfaces names IGUM_Event as the
	/// outgoing event interface, in the null-separated, double-null-terminated list format the
	/// attribute expects.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("6827E756-89A1-4751-9921-061368C3C371")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("GUM_CalvetixTLM.IGUM_Event\0\0")]
	public class CalvetixGUM_LCMS8050Class : IGUM_Initialize, CalvetixGUM_LCMS8050, IGUM_DeviceCaps, IGUM_Method, IGUM_Config, IGUM_Monitor, IGUM_ToolBar, IGUM_SystemCheck, IGUM_CommunicationEngine, IGUM_Data, IGUM_SampleIntroductionInfo, IGUM_UI, IGUM_MethodUI, IGUM_ConfigUI, IGUM_MonitorUI, IGUM_SystemCheckUI, IGUM_Direct, ILSSSynchronizeData, IServerAcquisition, IGUM_Command
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime marks the body as supplied by the runtime. On
		/// this ComImport class that means the call is forwarded to the COM object, and the same
		/// pattern repeats on every member below. The argument is handed over as an IUnknown
		/// pointer: an existing COM object passes its own pointer, and a plain managed object is
		/// wrapped in a COM-callable wrapper first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetOuterObject([In][MarshalAs(UnmanagedType.IUnknown)] object pIUnkOuter);

		/// <summary>
		/// The short parameter carries a 16-bit value unchanged, so an int argument needs an
		/// explicit cast, which wraps: (short)40000 becomes -25536 before it ever reaches the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetActMode([In] short nActMode);

		/// <summary>
		/// Same 16-bit marshaling as the other short setters; nothing here checks the range, so any
		/// check happens in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetGUMNumber([In] short nGUMNumber);

		/// <summary>
		/// This public member serves calls through the class type and through any listed interface
		/// that declares a matching SetInstrumentID without its own explicit implementation. A call
		/// through an IGUM_UI reference goes to the explicit IGUM_UI version further down instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetInstrumentID([In] short nInstrumentID);

		/// <summary>
		/// Takes the same short type that GetInstrumentCategory returns through its out parameter,
		/// so a value read from one can be passed to the other without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetInstrumentCategory([In] short nType);

		/// <summary>
		/// Has no arguments and no result. The call either completes or raises an exception for a
		/// failing HRESULT, because this member does not use PreserveSig.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Prepare();

		/// <summary>
		/// The first argument is a raw 32-bit int, not a bool, so no true/false conversion takes
		/// place. The string becomes a BSTR, and a null string is passed as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetLanguage([In] int bUseSystemLanguage, [In][MarshalAs(UnmanagedType.BStr)] string bstr3LLanguageCode);

		/// <summary>
		/// The out VARIANT is converted back to a managed object by its variant type, and VT_EMPTY
		/// arrives as null. Check for null before casting the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetDeviceCaps([In] uint dwID, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);

		/// <summary>
		/// The object is converted to a VARIANT by its runtime type: an int becomes VT_I4, a string
		/// becomes VT_BSTR, and null becomes VT_EMPTY. Pass the exact managed type the COM side
		/// expects, because no other conversion is applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetDeviceCaps([In] uint dwID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue);

		/// <summary>
		/// Same uint-key and out-VARIANT shape as GetDeviceCaps. The result is a managed object
		/// that may be null when the variant comes back empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetDeviceProperty([In] uint dwID, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);

		/// <summary>
		/// A parameterless call whose only observable outcome is success or an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();

		/// <summary>
		/// The public GetParameter covers class-typed references and any listed interface that
		/// declares a matching signature without an explicit implementation. IGUM_Config and
		/// IGUM_CommunicationEngine have their own explicit versions below, so a call through those
		/// interface references is dispatched through their vtable slots instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);

		/// <summary>
		/// Serves class-typed calls. IGUM_Config, IGUM_Monitor, IGUM_CommunicationEngine and
		/// IServerAcquisition each have an explicit SetParameter below with this same signature, so
		/// the same call reaches a different interface slot depending on the reference type used.
		/// The value is marshaled as a VARIANT by its runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue);

		/// <summary>
		/// The verdict comes back as an out BSTR rather than a return value. A null BSTR from the
		/// COM side arrives as a null string, so check for null as well as for an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsParamValid([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);

		/// <summary>
		/// Same shape as IsParamValid. Explicit copies exist for IGUM_Monitor and
		/// IGUM_CommunicationEngine, so cast to those interfaces to reach their slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsActualParamValid([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);

		/// <summary>
		/// The answer is a raw 32-bit int out value; compare it with zero rather than expecting a
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsParamAvailable([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out int pbIsOK);

		/// <summary>
		/// The two IntPtr arguments are not marshaled at all: the caller passes the address of a
		/// pointer-sized slot, and the COM side writes a SAFEARRAY pointer there. By COM rules the
		/// caller then owns any array written there and must destroy it, for example with
		/// SafeArrayDestroy. The range mode comes back as a short, and the XML range and default
		/// arrive as converted VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetParamRange([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaListValue, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaMinMaxStepValue, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtXMLRange, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtDefault);

		/// <summary>
		/// Same six-argument layout as GetParamRange, including the raw SAFEARRAY slots that the
		/// caller must supply and later free. IGUM_CommunicationEngine has its own explicit copy of
		/// this member below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetActualParamRange([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaListValue, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaMinMaxStepValue, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtXMLRange, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtDefault);

		/// <summary>
		/// The count is returned through an out int keyed by the BSTR unit identifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProgramStepCount([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, out int plCount);

		/// <summary>
		/// The out interface pointer is wrapped in a runtime callable wrapper, and a null pointer
		/// arrives as null. The wrapper holds a COM reference until it is collected or released
		/// with Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProgram([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [MarshalAs(UnmanagedType.Interface)] out IGUD_TimeProgram ppIGUD_TimeProgram);

		/// <summary>
		/// The argument must implement IGUD_TimeProgram. A wrapper obtained from GetProgram passes
		/// its underlying COM pointer, while a managed implementation is exposed through a
		/// COM-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetProgram([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In][MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgram pIGUD_TimeProgram);

		/// <summary>
		/// Takes only the unit identifier and returns nothing, so failure shows up only as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearProgram([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID);

		/// <summary>
		/// Takes no line number, unlike SetProgramStep and GetProgramStep; the position of the new
		/// step is decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddProgramStep([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In][MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);

		/// <summary>
		/// Addresses a step by the int lLineNo. The numbering base is not fixed here, so keep it
		/// consistent with the values GetProgramStep accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetProgramStep([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] int lLineNo, [In][MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);

		/// <summary>
		/// Returns the step as an interface wrapper through the out argument, and null if the COM
		/// side writes a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProgramStep([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] int lLineNo, [MarshalAs(UnmanagedType.Interface)] out IGUD_TimeProgramLineData ppIGUD_TimeProgramLineData);

		/// <summary>
		/// Takes a start line and a count as two ints, so several steps can be removed in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DelProgramStep([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] int lLineNo, [In] int lLineCount);

		/// <summary>
		/// The public getter; IGUM_Config has an explicit GetAllParameters below that is dispatched
		/// through that interface's slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetAllParameters([MarshalAs(UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter);

		/// <summary>
		/// The counterpart of GetAllParameters, taking the same IGUD_SystemParameter interface
		/// type. IGUM_Config has its own explicit SetAllParameters below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetAllParameters([In][MarshalAs(UnmanagedType.Interface)] IGUD_SystemParameter pIGUD_SystemParameter);

		/// <summary>
		/// The time comes back as a uint. Values above int.MaxValue wrap if cast unchecked to int:
		/// 3000000000 becomes -1294967296.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetDataAcquisitionTime([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, out uint pdwTime);

		/// <summary>
		/// Same unsigned out shape as GetDataAcquisitionTime, so the same care applies when
		/// narrowing the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetTotalRunTime(out uint pdwTime);

		/// <summary>
		/// Both ends of the range come back in one call through two out ints, so a caller gets a
		/// consistent pair without making two COM round trips.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetCycleTimeRange(out int plBegin, out int plEnd);

		/// <summary>
		/// The flag is a raw 32-bit int passed without any bool conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AdjustParameters([In] int bClearModifiedFlag);

		/// <summary>
		/// A short selector goes in and an int answer comes out; test the answer against zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsTimeProgramForGradientExist([In] short nKind, out int pbExist);

		/// <summary>
		/// The [Out] attribute on an IntPtr passed by value changes nothing on the managed side.
		/// The caller must supply the address of a slot, and afterwards owns and must destroy any
		/// SAFEARRAY written into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetOriginalParameters([In][MarshalAs(UnmanagedType.BStr)] string bstrClassName, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaValue);

		/// <summary>
		/// The array is passed as a raw pointer that the caller builds natively, for example with
		/// SafeArrayCreate. It stays owned by the caller after the call, as COM in-parameter rules
		/// require.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetOriginalParameters([In][MarshalAs(UnmanagedType.BStr)] string bstrClassName, [In][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr psaValue);

		/// <summary>
		/// Returns a 2D data item interface through the out argument, and null when the COM side
		/// writes a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetTimeProgramCurveInfo([MarshalAs(UnmanagedType.Interface)] out IGUD_2DDataItem ppMethodCurveItem);

		/// <summary>
		/// Keyed by a data-source BSTR, and returns an IGUD_2DData wrapper through the out
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetTimeProgramCurve([In][MarshalAs(UnmanagedType.BStr)] string bstrDataSourceID, [MarshalAs(UnmanagedType.Interface)] out IGUD_2DData ppMethodCurveData);

		/// <summary>
		/// One raw SAFEARRAY slot receives all the results at once; the caller supplies the slot
		/// and frees the array afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ValidateAllParameters([Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaResults);

		/// <summary>
		/// The comparison target is passed as a bare IUnknown, so any COM object can be given. The
		/// outcome arrives as a uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CompareParameters([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.IUnknown)] object pIUnkDst, out uint pdwResult);

		/// <summary>
		/// Class-typed calls land here. IGUM_CommunicationEngine has an explicit ChangeEndTime with
		/// the same signature below, dispatched through that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeEndTime([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] int lTime);

		/// <summary>
		/// IGUM_Config has an explicit ClearDirty below; a call through an IGUM_Config reference
		/// goes there rather than here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearDirty();

		/// <summary>
		/// The extra dwUsage uint is what separates this from GetAllParameters. IGUM_Config has an
		/// explicit copy of this member below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetAllParametersString([MarshalAs(UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter, [In] uint dwUsage);

		/// <summary>
		/// Returns the parameter as a BSTR shaped by dwUsage, rather than as a VARIANT like
		/// GetParameter. IGUM_Config has an explicit copy below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetParameterString([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue, [In] uint dwUsage);

		/// <summary>
		/// The string-oriented variant of GetProgram, with the same out interface and an added
		/// dwUsage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProgramString([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [MarshalAs(UnmanagedType.Interface)] out IGUD_TimeProgram ppIGUD_TimeProgram, [In] uint dwUsage);

		/// <summary>
		/// The string-oriented variant of GetProgramStep, selected by unit, line number and
		/// dwUsage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProgramStepString([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] int lLineNo, [MarshalAs(UnmanagedType.Interface)] out IGUD_TimeProgramLineData ppIGUD_TimeProgramLineData, [In] uint dwUsage);

		/// <summary>
		/// A separate count from GetProgramStepCount; use this one with GetProgramStepString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProgramStepStringCount([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitID, out int plCount);

		/// <summary>
		/// The count comes back as a 16-bit short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLineCount(out short pnLineCount);

		/// <summary>
		/// Returns an IGUD_ConfigInfo wrapper through the out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetConfigInfo([MarshalAs(UnmanagedType.Interface)] out IGUD_ConfigInfo ppIGUD_ConfigInfo);

		/// <summary>
		/// Same out shape as GetConfigInfo, but reached through its own COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProvidedConfigInfo([MarshalAs(UnmanagedType.Interface)] out IGUD_ConfigInfo ppIGUD_ConfigInfo);

		/// <summary>
		/// Explicit implementations are reachable only through an IGUM_Config reference. The
		/// runtime dispatches them through IGUM_Config's own vtable, so they may reach a different
		/// native method than the public member of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Config.SetParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue);
		/// <summary>
		/// Explicit IGUM_Config slot for GetParameter, with the same VARIANT out marshaling as the
		/// public version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Config.GetParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);
		/// <summary>
		/// Explicit IGUM_Config slot for IsParamValid; the error text still comes back as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Config.IsParamValid([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);
		/// <summary>
		/// Explicit IGUM_Config slot for GetParamRange, with the same caller-owned SAFEARRAY slot
		/// rules.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Config.GetParamRange([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaListValue, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaMinMaxStepValue, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtXMLRange, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtDefault);
		/// <summary>
		/// Explicit IGUM_Config slot for SetAllParameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Config.SetAllParameters([In][MarshalAs(UnmanagedType.Interface)] IGUD_SystemParameter pIGUD_SystemParameter);
		/// <summary>
		/// Explicit IGUM_Config slot for GetAllParameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Config.GetAllParameters([MarshalAs(UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter);

		/// <summary>
		/// Returns two results at once, a BSTR and a uint. Both inputs, a parameter interface and a
		/// unit-configuration BSTR, are compared at the given short level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CompareConfig([In] short nComparisonLevel, [In][MarshalAs(UnmanagedType.Interface)] IGUD_SystemParameter pIGUD_SystemParameter, [In][MarshalAs(UnmanagedType.BStr)] string bstrUnitConfiguration, [MarshalAs(UnmanagedType.BStr)] out string pbstrResult, out uint pdwResult);

		/// <summary>
		/// The int lFlag is passed straight through, and the result returns as a VARIANT converted
		/// to a managed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProperty([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] int lFlag, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);

		/// <summary>
		/// Class-typed callers land here. IGUM_ConfigUI has an explicit CanModifyUnit with the same
		/// parameter types below, and parameter names do not affect which member implements an
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CanModifyUnit([In][MarshalAs(UnmanagedType.Interface)] IGUD_UnitInfo pIGUD_UnitInfo, out int pbIsPermitted);

		/// <summary>
		/// This overload adds an out short that the other ModifyUnit lacks. C# picks between the
		/// two by argument list, so omitting the out argument selects the two-argument version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ModifyUnit([In][MarshalAs(UnmanagedType.Interface)] IGUD_UnitInfo pIGUD_UnitInfo, [In] int bInitProperty, out short pnMsgNum);

		/// <summary>
		/// Takes the same unit interface as ModifyUnit plus a short index, and returns a message
		/// interface through the out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetModifyUnitMessage([In][MarshalAs(UnmanagedType.Interface)] IGUD_UnitInfo pIGUD_UnitInfo, [In] short nIndex, [MarshalAs(UnmanagedType.Interface)] out IGUD_DisplayMessageInfo ppIGUD_DisplayMessageInfo);

		/// <summary>
		/// Takes a unit interface and a short index, the same pair GetModifyUnitMessage takes, and
		/// returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoModifyUnit([In][MarshalAs(UnmanagedType.Interface)] IGUD_UnitInfo pIGUDUnitInfo, [In] short nIndex);

		/// <summary>
		/// The destination is a bare IUnknown. ILSSSynchronizeData has its own explicit CopyTo
		/// below, so casting to that interface reaches a different slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyTo([In][MarshalAs(UnmanagedType.IUnknown)] object pIUnkConfigDes);

		/// <summary>
		/// Returns a BSTR that may arrive as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetConnectInfo([MarshalAs(UnmanagedType.BStr)] out string pbstrConnectInfo);

		/// <summary>
		/// A short mode selector accompanies the BSTR; both are passed unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetConnectInfo([In] short nMode, [In][MarshalAs(UnmanagedType.BStr)] string bstrConnectInfo);

		/// <summary>
		/// Gives back two results: an int verdict and a BSTR text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CompareConnectInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrConnectInfo, out int pbResult, [MarshalAs(UnmanagedType.BStr)] out string pbstrResult);

		/// <summary>
		/// Both outputs are separate BSTRs filled in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetDisplayConnectInfo([MarshalAs(UnmanagedType.BStr)] out string pbstrConnect, [MarshalAs(UnmanagedType.BStr)] out string pbstrConnectInfo);

		/// <summary>
		/// The int is passed as a raw 32-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Reset([In] int lParam);

		/// <summary>
		/// Explicit IGUM_Config slot for ClearDirty, distinct from the public ClearDirty.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Config.ClearDirty();

		/// <summary>
		/// The count comes back as a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetValidateConfigNum(out short pnNum);

		/// <summary>
		/// Takes a short index and returns an int verdict plus a message interface. A shorter
		/// overload IsValidateConfig(out int) exists below, and C# chooses between them by argument
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsValidateConfig([In] short nIndex, out int pbResult, [MarshalAs(UnmanagedType.Interface)] out IGUD_DisplayMessageInfo ppIGUD_DisplayMessageInfo);

		/// <summary>
		/// Takes the same short index as IsValidateConfig.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoValidateConfig([In] short nIndex);

		/// <summary>
		/// Returns the short category; see SetInstrumentCategory, which takes the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetInstrumentCategory(out short pnType);

		/// <summary>
		/// Five arguments: four inputs, including a short list mode, and one BSTR output.
		/// IServerAcquisition has an explicit copy with the same signature below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLinkupInstrumentList([In][MarshalAs(UnmanagedType.BStr)] string bstrProgID, [In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] short nListMode, [In][MarshalAs(UnmanagedType.BStr)] string bstrMode, [MarshalAs(UnmanagedType.BStr)] out string pbstrList);

		/// <summary>
		/// The configuration travels as a single BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetUnitConfiguration([In][MarshalAs(UnmanagedType.BStr)] string bstrUnitConfiguration);

		/// <summary>
		/// Returns the configuration as a BSTR in the same form SetUnitConfiguration takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetUnitConfiguration([MarshalAs(UnmanagedType.BStr)] out string pbstrUnitConfiguration);

		/// <summary>
		/// The answer comes back as a raw int; compare it with zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsInUseForAnalysis(out int pbResult);

		/// <summary>
		/// Explicit IGUM_Config slot for GetAllParametersString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Config.GetAllParametersString([MarshalAs(UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter, [In] uint dwUsage);
		/// <summary>
		/// Explicit IGUM_Config slot for GetParameterString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Config.GetParameterString([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue, [In] uint dwUsage);

		/// <summary>
		/// Returns an IGUD_MonitorLayout wrapper through the out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetMonitorLayout([MarshalAs(UnmanagedType.Interface)] out IGUD_MonitorLayout ppIGUD_MonitorLayout);

		/// <summary>
		/// Returns an IGUD_MonitorTableStyle wrapper through the out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetMonitorTableStyle([MarshalAs(UnmanagedType.Interface)] out IGUD_MonitorTableStyle ppIGUD_MonitorTableStyle);

		/// <summary>
		/// AllocateBuffer is overloaded on the argument's interface type. C# picks this one when
		/// the argument's static type is IGUD_MonitorData and the other when it is
		/// IGUD_ToolBarButton.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AllocateBuffer([In][MarshalAs(UnmanagedType.Interface)] IGUD_MonitorData pIGUD_MonitorData);

		/// <summary>
		/// Nothing is returned or written to an out parameter, so the passed object itself is the
		/// only route back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetMonitorData([In][MarshalAs(UnmanagedType.Interface)] IGUD_MonitorData pIGUD_MonitorData);

		/// <summary>
		/// Explicit IGUM_Monitor slot for SetParameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Monitor.SetParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue);
		/// <summary>
		/// Explicit IGUM_Monitor slot for IsParamValid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Monitor.IsParamValid([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);
		/// <summary>
		/// Explicit IGUM_Monitor slot for IsActualParamValid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_Monitor.IsActualParamValid([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);

		/// <summary>
		/// The data is a ushort, covering 0 to 65535. IGUM_CommunicationEngine and
		/// IServerAcquisition each have an explicit SetControlStatus with the same types below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetControlStatus([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] ushort wData);

		/// <summary>
		/// As with GetMonitorData, the passed IGUD_ToolBarBar is the only route for a result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetBarData([In][MarshalAs(UnmanagedType.Interface)] IGUD_ToolBarBar pIGUDToolBarBar);

		/// <summary>
		/// The toolbar-button overload of AllocateBuffer, chosen by the argument's static type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AllocateBuffer([In][MarshalAs(UnmanagedType.Interface)] IGUD_ToolBarButton pIGUDToolBarButton);

		/// <summary>
		/// A short mode is passed with the button interface; nothing is returned directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetButtonData([In][MarshalAs(UnmanagedType.Interface)] IGUD_ToolBarButton pIGUDToolBarButton, [In] short nMode);

		/// <summary>
		/// The VARIANT is passed by value, so changes the COM side makes to it are not copied back.
		/// The overload that takes ref object does copy them back, and C# selects it only when the
		/// call uses ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnCommand([In] uint nID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue);

		/// <summary>
		/// The answer comes back as a raw int; zero and nonzero are the only distinction the type
		/// makes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CanCommand([In] uint nID, out int pbCanCommand);

		/// <summary>
		/// The one-string overload; the two-string StartSystemCheck below takes a parameter
		/// identifier first. C# picks between them by argument count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StartSystemCheck([In][MarshalAs(UnmanagedType.BStr)] string bstrCondition);

		/// <summary>
		/// Parameterless overload; the one taking a BSTR parameter identifier is declared further
		/// down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StopSystemCheck();

		/// <summary>
		/// Parameterless overload, paired with a BSTR-keyed overload further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearSystemCheckStatus();

		/// <summary>
		/// The answer comes back as a raw int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CanRunSystemCheck(out int pbCanRunSystemCheck);

		/// <summary>
		/// Parameterless; the outcome shows only as success or an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StandbySystemCheck();

		/// <summary>
		/// Returns a single int through an out argument named plPercent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemCheckStatus(out int plPercent);

		/// <summary>
		/// Returns a BSTR status and an int together in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemCheckProgress([MarshalAs(UnmanagedType.BStr)] out string pbstrSysChkStatus, out int plPercent);

		/// <summary>
		/// Parameterless; the outcome shows only as success or an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void TerminateSystemCheck();

		/// <summary>
		/// The result arrives as a BSTR, which is the same type ParseSystemCheckResult takes as
		/// input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemCheckResult([MarshalAs(UnmanagedType.BStr)] out string pbstrSysChkResult);

		/// <summary>
		/// An int flag and a result BSTR go in, and text comes back as another BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ParseSystemCheckResult([In] int bSystemLanguage, [In][MarshalAs(UnmanagedType.BStr)] string bstrSysChkResult, [MarshalAs(UnmanagedType.BStr)] out string pbstrText);

		/// <summary>
		/// The summary is a uint, so the same narrowing care as the other unsigned outputs applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemCheckSummary(out uint pdwSummary);

		/// <summary>
		/// The estimate is a uint keyed by the same condition BSTR StartSystemCheck takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetEstimateTime([In][MarshalAs(UnmanagedType.BStr)] string bstrCondition, out uint pdwEstimateTime);

		/// <summary>
		/// The window handle is passed by reference as a _RemotableHandle struct, matching the
		/// wireHWND alias, so the caller must hold a struct variable rather than a plain IntPtr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OpenPort([In][MarshalAs(UnmanagedType.BStr)] string bstrPortInfo, [In][ComAliasName("GUM_CalvetixTLM.wireHWND")] ref _RemotableHandle hwndParent);

		/// <summary>
		/// The file object travels inside a VARIANT, so an IUnknown-capable object is wrapped by
		/// the marshaler according to its runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void InitializeDevice([In][MarshalAs(UnmanagedType.Struct)] object vtUnkFileObject);

		/// <summary>
		/// Parameterless; failure shows only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClosePort();

		/// <summary>
		/// Returns a raw int through an out argument; test it against zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsConnected(out int pbConnected);

		/// <summary>
		/// Returns a BSTR that may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetVersion([MarshalAs(UnmanagedType.BStr)] out string pbstrVersion);

		/// <summary>
		/// ComAliasName only records the type-library type name; it does not change how the
		/// declared int argument is marshaled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Download([In][ComAliasName("GUM_CalvetixTLM.LONG_PTR")] int lParam);

		/// <summary>
		/// One VARIANT goes in by value and a separate one comes out, so the input object is never
		/// modified in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Upload([In][MarshalAs(UnmanagedType.Struct)] object vtListRightIn, [MarshalAs(UnmanagedType.Struct)] out object pvtListRightOut);

		/// <summary>
		/// Five arguments: an int mode and two BSTR inputs, then a VARIANT and a BSTR returned
		/// together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CheckStandbyAnalysis([In] int lCheckMode, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLInjectInfo, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLBatchInfo, [MarshalAs(UnmanagedType.Struct)] out object pvValidationResult, [MarshalAs(UnmanagedType.BStr)] out string pbstrSubMsg);

		/// <summary>
		/// Both inputs are BSTRs, the second in the same form CheckStandbyAnalysis takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StandbyAnalysis([In][MarshalAs(UnmanagedType.BStr)] string bstrInjectInfo, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLBatchInfo);

		/// <summary>
		/// Parameterless; failure surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StartAnalysis();

		/// <summary>
		/// The stop mode is a raw int passed unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StopAnalysis([In] int lStopMode);

		/// <summary>
		/// Returns a raw int through the out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CanRunAnalysis(out int pbCanRunAnal);

		/// <summary>
		/// Explicit IGUM_CommunicationEngine slot for ChangeEndTime, separate from the public
		/// member with the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_CommunicationEngine.ChangeEndTime([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] int lTime);

		/// <summary>
		/// Returns an int keyed by the BSTR parameter identifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetExtendableTime([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out int plTime);

		/// <summary>
		/// Takes one BSTR and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StartPlot([In][MarshalAs(UnmanagedType.BStr)] string bstrInjectInfo);

		/// <summary>
		/// Parameterless; failure surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ResetEquipment();

		/// <summary>
		/// Explicit IGUM_CommunicationEngine slot for SetControlStatus. Its parameter name differs
		/// from the public member, which does not matter for interface mapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_CommunicationEngine.SetControlStatus([In][MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] ushort wData);

		/// <summary>
		/// Returns the ushort counterpart of SetControlStatus's data argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetControlStatus([In][MarshalAs(UnmanagedType.BStr)] string bstrCommand, out ushort pwData);

		/// <summary>
		/// A single uint out value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemStatus(out uint pdwStatus);

		/// <summary>
		/// Three-argument overload. The four-argument ExeCmd below adds an int lMode, and C#
		/// selects it only when that extra argument is supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ExeCmd([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.BStr)] string bstrCommand, [MarshalAs(UnmanagedType.BStr)] out string pbstrOut);

		/// <summary>
		/// Has no out value, so the only answer it can give is by succeeding or by raising an
		/// exception for a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CanExeCmd([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.BStr)] string bstrCommand);

		/// <summary>
		/// Takes two BSTRs and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Control([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.BStr)] string bstrCommand);

		/// <summary>
		/// Explicit IGUM_CommunicationEngine slot for SetParameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_CommunicationEngine.SetParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue);
		/// <summary>
		/// Explicit IGUM_CommunicationEngine slot for GetParameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_CommunicationEngine.GetParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);

		/// <summary>
		/// Same in-BSTR, out-VARIANT shape as GetParameter, but a distinct COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MonitorParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);

		/// <summary>
		/// Explicit IGUM_CommunicationEngine slot for IsParamValid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_CommunicationEngine.IsParamValid([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);
		/// <summary>
		/// Explicit IGUM_CommunicationEngine slot for IsActualParamValid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_CommunicationEngine.IsActualParamValid([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);
		/// <summary>
		/// Explicit IGUM_CommunicationEngine slot for IsParamAvailable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_CommunicationEngine.IsParamAvailable([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out int pbIsOK);
		/// <summary>
		/// Explicit IGUM_CommunicationEngine slot for GetParamRange, with the same caller-owned
		/// SAFEARRAY slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_CommunicationEngine.GetParamRange([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaListValue, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaMinMaxStepValue, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtXMLRange, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtDefault);
		/// <summary>
		/// Explicit IGUM_CommunicationEngine slot for GetActualParamRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_CommunicationEngine.GetActualParamRange([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaListValue, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaMinMaxStepValue, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtXMLRange, [Out][MarshalAs(UnmanagedType.Struct)] out object pvtDefault);

		/// <summary>
		/// Returns two values together: an int verdict and a VARIANT with further detail.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CheckReadyToDo([In] int lAction, out int pbCanReadyToDo, [MarshalAs(UnmanagedType.Struct)] out object pvtReturn);

		/// <summary>
		/// IServerAcquisition has its own explicit StartUp below; this public one handles
		/// class-typed calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StartUp([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLStartUpData);

		/// <summary>
		/// IServerAcquisition has its own explicit ShutDown below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShutDown([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLShutDownData);

		/// <summary>
		/// The buffer comes back as a VARIANT and the actual size as an int, next to the requested
		/// lSize. An overload with an extra leading BSTR is declared further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ReadFileFromInstrument([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvtBuffer, [In] int lSize, out int plActual);

		/// <summary>
		/// The buffer goes in as a VARIANT, so a managed byte array is marshaled as a VARIANT
		/// holding a SAFEARRAY; the count written returns through plActual.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void WriteFileToInstrument([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][MarshalAs(UnmanagedType.Struct)] object vtBuffer, [In] int lSize, out int plActual);

		/// <summary>
		/// Two raw SAFEARRAY slots are filled in one call; the caller supplies both and frees both
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetAdditionalDataList([Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaProgID, [Out][ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaStgName);

		/// <summary>
		/// Takes a single BSTR and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetBaseLineCheckInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLBaseLine);

		/// <summary>
		/// The error arrives as an interface and the answer as a raw int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RequestErrorProcess([In][MarshalAs(UnmanagedType.Interface)] IGUD_ErrorInfo pIGUD_ErrorInfo, out int pbProcessed);

		/// <summary>
		/// Three BSTR inputs and no output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BroadcastedProcess([In][MarshalAs(UnmanagedType.BStr)] string bstrParmID, [In][MarshalAs(UnmanagedType.BStr)] string bstrMode, [In][MarshalAs(UnmanagedType.BStr)] string bstrBroadcastedIndfo);

		/// <summary>
		/// Parameterless overload. The two-string AutoConfig below returns a result BSTR, and C#
		/// picks by argument count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AutoConfig();

		/// <summary>
		/// A single BSTR; failure surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void NotifyBatchEnd([In][MarshalAs(UnmanagedType.BStr)] string bstrNotifyData);

		/// <summary>
		/// Same shape as NotifyBatchEnd.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void NotifyBatchStart([In][MarshalAs(UnmanagedType.BStr)] string bstrNotifyData);

		/// <summary>
		/// IServerAcquisition has an explicit copy with the same signature below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PresetMaintenanceParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParam, [In][MarshalAs(UnmanagedType.Struct)] object vtReserved);

		/// <summary>
		/// Two BSTR inputs, no output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StandbyPlot([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLPlotInfo, [In][MarshalAs(UnmanagedType.BStr)] string bstrReserved2);

		/// <summary>
		/// Returns a raw int, like IsConnected, but through a separate COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsPortOpened(out int pbConnected);

		/// <summary>
		/// Keyed by a BSTR parameter identifier, returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearInstError([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID);

		/// <summary>
		/// The object is passed as a bare IUnknown next to its BSTR identifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetAssistantObject([In][MarshalAs(UnmanagedType.BStr)] string bstrIdntifier, [In][MarshalAs(UnmanagedType.IUnknown)] object pIUnknown);

		/// <summary>
		/// Takes the same by-reference _RemotableHandle as OpenPort, plus an int mode in place of
		/// the port string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OpenPortEx([In][ComAliasName("GUM_CalvetixTLM.wireHWND")] ref _RemotableHandle hwndParent, [In] int lMode);

		/// <summary>
		/// Returns an IGUD_2DDataItem wrapper through the out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Get2DInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.Interface)] out IGUD_2DDataItem ppIGUD_2DDataItem);

		/// <summary>
		/// A uint flag selects the form of the VARIANT result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetData([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] uint dwFlag, [MarshalAs(UnmanagedType.Struct)] out object pvValue);

		/// <summary>
		/// The VARIANT is passed by reference, so after the call pvValue holds whatever value the
		/// COM side left in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetData([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] uint dwFlag, [In][MarshalAs(UnmanagedType.Struct)] ref object pvValue);

		/// <summary>
		/// Returns the map as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSampleIntroductionMap([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.BStr)] out string pbstrXMLSampleIntroductionMap);

		/// <summary>
		/// The out int sits between the inputs, so the call is written in declaration order with
		/// out on the second argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LaunchMapSetting([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out int pbIsUpdated, [In] int lParam1, [In] int Param2);

		/// <summary>
		/// Returns a BSTR keyed by the parameter identifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetDisplayInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.BStr)] out string pbstrXMLSamplerDisplayInfo);

		/// <summary>
		/// Two BSTR inputs and one BSTR result, following the same out-message pattern as
		/// IsParamValid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ValidateDisplayInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLSamplerValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrInfo);

		/// <summary>
		/// The argument is passed as a bare IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetDataHandling([In][MarshalAs(UnmanagedType.IUnknown)] object pIUnkDataHandling);

		/// <summary>
		/// Same IUnknown marshaling as SetDataHandling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCommunication([In][MarshalAs(UnmanagedType.IUnknown)] object pIUnkCommunication);

		/// <summary>
		/// Explicit IGUM_UI slot for SetInstrumentID, so an IGUM_UI reference reaches this and not
		/// the public setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_UI.SetInstrumentID([In] short nInstrumentID);

		/// <summary>
		/// The first of several GetPageCount overloads, with BSTR, short and out int parameters; C#
		/// picks among them purely by argument list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPageCount([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] short nMode, out int plCount);

		/// <summary>
		/// The page comes back as a raw IntPtr that the marshaler neither interprets nor releases.
		/// The unit name comes back as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPage([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] short nMode, [In] int lIndex, [In] short nEditMode, out IntPtr ppvPPage, [MarshalAs(UnmanagedType.BStr)] out string pbstrUnit);

		/// <summary>
		/// Takes the same BSTR, short and int inputs as this GetPage overload and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPageOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] short nMode, [In] int lIndex, out int plOrder);

		/// <summary>
		/// Takes the page as a raw IntPtr, with the same index arguments as the GetPage overload of
		/// matching shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeletePage([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] short nMode, [In] int lIndex, [In] IntPtr pvPPage);

		/// <summary>
		/// A short display mode goes in with the BSTR; nothing returns except through an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoModalDialog([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] short nDispMode);

		/// <summary>
		/// Only the short display mode is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoModalConnectInfoDialog([In] short nDispMode);

		/// <summary>
		/// Two-argument GetPageCount overload, without the short mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPageCount([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, out int plCount);

		/// <summary>
		/// Same raw IntPtr and BSTR outputs as the longer GetPage, minus the BSTR-plus-short
		/// prefix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPage([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] int lIndex, [In] short nDispMode, out IntPtr ppvPPage, [MarshalAs(UnmanagedType.BStr)] out string pbstrUnit);

		/// <summary>
		/// The pointer is passed back raw alongside the BSTR and index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeletePage([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] int lIndex, [In] IntPtr pvPPage);

		/// <summary>
		/// Returns an IGUD_ConfigTree wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetUnitTreeInfo([MarshalAs(UnmanagedType.Interface)] out IGUD_ConfigTree ppIGUDConfigTree);

		/// <summary>
		/// Same out type as GetUnitTreeInfo, reached through a separate COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProvidedUnitTreeInfo([MarshalAs(UnmanagedType.Interface)] out IGUD_ConfigTree ppIGUD_ConfigTree);

		/// <summary>
		/// Explicit IGUM_ConfigUI slot for CanModifyUnit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_ConfigUI.CanModifyUnit([In][MarshalAs(UnmanagedType.Interface)] IGUD_UnitInfo pIGUDUnitInfo, out int pbIsPermited);

		/// <summary>
		/// Two-argument ModifyUnit with no message count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ModifyUnit([In][MarshalAs(UnmanagedType.Interface)] IGUD_UnitInfo pIGUDUnitInfo, [In] int bInitProperty);

		/// <summary>
		/// One-argument overload, returning only the int verdict.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsValidateConfig(out int pbResult);

		/// <summary>
		/// Same signature as the explicit IGUM_SystemCheckUI GetPageCount below; class-typed calls
		/// land here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPageCount(out int plCount);

		/// <summary>
		/// Differs from the next GetPage overload only by int versus short in the second slot. A
		/// literal such as 0 binds to this int version as an exact match, and a short variable
		/// binds to the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPage([In] int lIndex, [In] int lDispMode, out IntPtr ppvPPage, [MarshalAs(UnmanagedType.BStr)] out string pbstrUnit);

		/// <summary>
		/// Same signature as the explicit IGUM_SystemCheckUI DeletePage below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeletePage([In] int lIndex, [In] IntPtr pvPPage);

		/// <summary>
		/// Takes a raw IntPtr object and a by-reference window handle struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateStatusButton([In] short nIndex, [In] IntPtr pvObject, [In][ComAliasName("GUM_CalvetixTLM.wireHWND")] ref _RemotableHandle hParentWnd);

		/// <summary>
		/// Overload of GetPageOrder without the short mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPageOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] int lIndex, out int plOrder);

		/// <summary>
		/// Explicit IGUM_SystemCheckUI slot, dispatched only through that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_SystemCheckUI.GetPageCount(out int plCount);

		/// <summary>
		/// The short-mode GetPage, reached when the second argument's static type is short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPage([In] int lIndex, [In] short nDispMode, out IntPtr ppvPPage, [MarshalAs(UnmanagedType.BStr)] out string pbstrUnit);

		/// <summary>
		/// Overload of GetPageOrder keyed only by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPageOrder([In] int lIndex, out int plOrder);

		/// <summary>
		/// Explicit IGUM_SystemCheckUI slot for DeletePage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGUM_SystemCheckUI.DeletePage([In] int lIndex, [In] IntPtr pvPPage);

		/// <summary>
		/// Count for the maintenance page set, separate from GetPageCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetMaintenancePageCount(out int plCount);

		/// <summary>
		/// Same raw IntPtr page output as the GetPage overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetMaintenancePage([In] int lIndex, [In] short nDispMode, out IntPtr ppvPPage, [MarshalAs(UnmanagedType.BStr)] out string pbstrUnit);

		/// <summary>
		/// Takes an int index and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetMaintenancePageOrder([In] int lIndex, out int plOrder);

		/// <summary>
		/// Takes the raw page pointer back with its index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeleteMaintenancePage([In] int lIndex, [In] IntPtr pvPPage);

		/// <summary>
		/// A BSTR goes in and a BSTR result comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Func([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLFuncParam, [MarshalAs(UnmanagedType.BStr)] out string pbstrResult);

		/// <summary>
		/// Returns a BSTR, in the same form that Set takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Get([MarshalAs(UnmanagedType.BStr)] out string pbstrData);

		/// <summary>
		/// Takes the BSTR form that Get returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Set([In][MarshalAs(UnmanagedType.BStr)] string bstrData);

		/// <summary>
		/// Explicit ILSSSynchronizeData slot for CopyTo, separate from the public CopyTo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void ILSSSynchronizeData.CopyTo([In][MarshalAs(UnmanagedType.IUnknown)] object pIUnkDes);

		/// <summary>
		/// Returns void; nothing here makes the managed call itself non-blocking.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AsynchronousCall([In][MarshalAs(UnmanagedType.BStr)] string bstrCommand);

		/// <summary>
		/// Two-string AutoConfig overload that returns a result BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AutoConfig([In][MarshalAs(UnmanagedType.BStr)] string bstrConfigTemp, [MarshalAs(UnmanagedType.BStr)] out string pbstrConfigResult);

		/// <summary>
		/// Four-argument ExeCmd, selected when the int lMode is supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ExeCmd([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lMode, [MarshalAs(UnmanagedType.BStr)] out string pbstrOut);

		/// <summary>
		/// Explicit IServerAcquisition slot for GetLinkupInstrumentList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IServerAcquisition.GetLinkupInstrumentList([In][MarshalAs(UnmanagedType.BStr)] string bstrProgID, [In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] short nListMode, [In][MarshalAs(UnmanagedType.BStr)] string bstrMode, [MarshalAs(UnmanagedType.BStr)] out string pbstrList);

		/// <summary>
		/// Five-argument ReadFileFromInstrument with a leading parameter identifier, chosen by
		/// argument count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ReadFileFromInstrument([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFName, [MarshalAs(UnmanagedType.Struct)] out object pvtBuffer, [In] int lSize, out int plActual);

		/// <summary>
		/// Explicit IServerAcquisition slot for SetControlStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IServerAcquisition.SetControlStatus([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] ushort wData);
		/// <summary>
		/// Explicit IServerAcquisition slot for SetParameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IServerAcquisition.SetParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.Struct)] object vtValue);
		/// <summary>
		/// Explicit IServerAcquisition slot for ShutDown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IServerAcquisition.ShutDown([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLShutDownData);
		/// <summary>
		/// Explicit IServerAcquisition slot for StartUp.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IServerAcquisition.StartUp([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLStartUpData);

		/// <summary>
		/// Five-argument WriteFileToInstrument, with the same VARIANT buffer and out count as the
		/// four-argument overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void WriteFileToInstrument([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFName, [In][MarshalAs(UnmanagedType.Struct)] object vtBuffer, [In] int lSize, out int plActual);

		/// <summary>
		/// The ref object overload: the VARIANT is passed by reference and any change the COM side
		/// makes is copied back into pvtValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnCommand([In] uint unID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvtValue);

		/// <summary>
		/// Explicit IServerAcquisition slot for PresetMaintenanceParameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IServerAcquisition.PresetMaintenanceParameter([In][MarshalAs(UnmanagedType.BStr)] string bstrParam, [In][MarshalAs(UnmanagedType.Struct)] object vtReserved);

		/// <summary>
		/// Two-string StartSystemCheck, chosen when a parameter identifier is passed first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StartSystemCheck([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In][MarshalAs(UnmanagedType.BStr)] string bstrCondition);

		/// <summary>
		/// BSTR-keyed StopSystemCheck overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StopSystemCheck([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID);

		/// <summary>
		/// BSTR-keyed ClearSystemCheckStatus overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearSystemCheckStatus([In][MarshalAs(UnmanagedType.BStr)] string bstrParamID);

		/// <summary>
		/// The IntPtr context is passed as a raw value with no marshaling; the notify data arrives
		/// as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnNotify([In][MarshalAs(UnmanagedType.BStr)] string bstrGUCIdentifier, [In] IntPtr pvContext, [In][MarshalAs(UnmanagedType.Interface)] IGUD_NotifyData pIGUD_NotifyData);

		/// <summary>
		/// Three BSTRs plus a raw IntPtr context.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnBroadcastInterInst([In][MarshalAs(UnmanagedType.BStr)] string bstrParmID, [In][MarshalAs(UnmanagedType.BStr)] string bstrMode, [In] IntPtr pvContext, [In][MarshalAs(UnmanagedType.BStr)] string bstrBroadcastedInfo);

		/// <summary>
		/// Same identifier and raw context layout as OnNotify, with an error interface as the
		/// payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnErrorInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrGUCIdentifier, [In] IntPtr pvContext, [In][MarshalAs(UnmanagedType.Interface)] IGUD_ErrorInfo pIGUD_ErrorInfo);

		/// <summary>
		/// PreserveSig stops the runtime from turning a failing HRESULT into an exception, and with
		/// a void return type the HRESULT is not handed to the caller either. The int bStopped is a
		/// raw 32-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnEndAcquisition([In][MarshalAs(UnmanagedType.BStr)] string bstrGUMIdentifier, [In] IntPtr pvContext, [In] int bStopped, [In] int lParam);

		/// <summary>
		/// Also PreserveSig, so a failing HRESULT neither throws nor reaches the caller; the IntPtr
		/// context is passed unmarshaled.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnStartAcquisition([In][MarshalAs(UnmanagedType.BStr)] string bstrGUMIdentifier, [In] IntPtr pvContext, [In] int lParam);
	}
}
