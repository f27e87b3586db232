/*
 * Declares a COM-imported coclass whose members are all extern InternalCall stubs, so the managed
 * side holds no fields and no logic. Creating an instance makes the runtime activate the native
 * object by its CLSID. Each call is then forwarded to the slot of the interface that member
 * implements, with arguments converted by the interop marshaler. Any state and any required call
 * order live in the native object, not here. Members that share a signature across interfaces
 * appear once as a public method and again as explicit implementations. Which native slot runs
 * therefore depends on the reference type the caller uses.
 */
namespace GUM_CalvetixTLM
{

    /// <summary>
    /// ComImport with this Guid makes `new` activate the native class by CLSID, not build a managed
    /// object. FCanCreate marks the class as creatable. ClassInterfaceType.None means no class
    /// interface is exposed, so callers reach members only through the implemented interfaces.
    /// ComSourceInterfaces takes a list of interface names separated by null characters and ended
    /// by a double null. It names IGUM_Event as the outgoing interface that managed event handlers
    /// are wired to.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DDE4B159-6660-4EA6-95F1-7752085FC2F7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("GUM_CalvetixTLM.IGUM_Event\0\0")]
    public class CalvetixGUM_LCMS8060Class : IGUM_Initialize, CalvetixGUM_LCMS8060, IGUM_DeviceCaps, IGUM_Method, IGUM_Config, IGUM_Monitor, IGUM_ToolBar, IGUM_SystemCheck, IGUM_CommunicationEngine, IGUM_Data, IGUM_SampleIntroductionInfo, IGUM_UI, IGUM_MethodUI, IGUM_ConfigUI, IGUM_MonitorUI, IGUM_SystemCheckUI, IGUM_Direct, ILSSSynchronizeData, IServerAcquisition, IGUM_Command
    {
        /// <summary>
        /// Member lacks PreserveSig, so a failing HRESULT from the native call becomes a managed
        /// exception and success returns normally; most stubs below share this. The argument
        /// crosses as a raw IUnknown pointer, and a null reference crosses as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOuterObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnkOuter);

        /// <summary>
        /// The mode is a 16-bit signed value passed by value. Nothing on the managed side checks
        /// its range before the native call receives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetActMode([System.Runtime.InteropServices.In()] short nActMode);

        /// <summary>
        /// The number travels as a short by value. Callers holding an int must narrow it first, and
        /// a value outside Int16 cannot be expressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGUMNumber([System.Runtime.InteropServices.In()] short nGUMNumber);

        /// <summary>
        /// Class-typed and most interface-typed calls reach this public member. IGUM_UI has its own
        /// explicit SetInstrumentID further down, and a call through an IGUM_UI reference goes to
        /// that separate native slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInstrumentID([System.Runtime.InteropServices.In()] short nInstrumentID);

        /// <summary>
        /// The category goes in as a short. GetInstrumentCategory later hands back a short of the
        /// same width, so values written here round-trip without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInstrumentCategory([System.Runtime.InteropServices.In()] short nType);

        /// <summary>
        /// Takes no arguments and returns nothing. A caller learns the outcome only from whether
        /// the call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Prepare();

        /// <summary>
        /// The first argument is a 32-bit integer flag, tested as zero or nonzero rather than as a
        /// managed bool. The string is copied into a BSTR for the call and freed afterward, and a
        /// null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLanguage([System.Runtime.InteropServices.In()] int bUseSystemLanguage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstr3LLanguageCode);

        /// <summary>
        /// The value comes back as a VARIANT that the marshaler unpacks into a managed object.
        /// VT_EMPTY becomes null and numeric or string variants become boxed values, so callers
        /// must type-check the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDeviceCaps([System.Runtime.InteropServices.In()] uint dwID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);

        /// <summary>
        /// The object is packed into a VARIANT: an int becomes VT_I4, a string becomes VT_BSTR and
        /// null becomes VT_EMPTY. The key uses the same uint space as GetDeviceCaps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDeviceCaps([System.Runtime.InteropServices.In()] uint dwID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// Shares the uint identifier type of the caps pair but has no setter counterpart in this
        /// class. The out VARIANT is unpacked exactly as in GetDeviceCaps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDeviceProperty([System.Runtime.InteropServices.In()] uint dwID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);

        /// <summary>
        /// Has no arguments and no out values. Anything it resets is internal to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        /// <summary>
        /// This public GetParameter answers class-typed calls. IGUM_Config and
        /// IGUM_CommunicationEngine each have an explicit GetParameter below, so the same parameter
        /// ID can reach different native code depending on the interface a caller casts to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);

        /// <summary>
        /// C# cannot declare two public methods with the same signature, so other interfaces get
        /// their own slots through explicit SetParameter members. IGUM_Config, IGUM_Monitor,
        /// IGUM_CommunicationEngine and IServerAcquisition each have one. Choose the cast
        /// deliberately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// Validation reports through an out BSTR message rather than a return value. A native
        /// failure still throws, because the signature is not preserved. Explicit versions exist
        /// for IGUM_Config, IGUM_Monitor and IGUM_CommunicationEngine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsParamValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrMsg);

        /// <summary>
        /// Same shape as IsParamValid, with separate explicit slots for IGUM_Monitor and
        /// IGUM_CommunicationEngine. The marshaler converts the out message to a managed string and
        /// frees the native BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsActualParamValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrMsg);

        /// <summary>
        /// The availability answer is a 32-bit integer flag, so compare it with zero.
        /// IGUM_CommunicationEngine has an explicit version of this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsParamAvailable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out int pbIsOK);

        /// <summary>
        /// The two array arguments are bare IntPtr values passed by value, with no SAFEARRAY
        /// marshaling, so the caller owns whatever memory they point at. The mode, XML range and
        /// default return through ordinary out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetParamRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaListValue, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaMinMaxStepValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtXMLRange, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtDefault);

        /// <summary>
        /// Parameter layout matches GetParamRange: a short mode, two unmarshaled pointers and two
        /// VARIANT outs. Only IGUM_CommunicationEngine has its own explicit slot for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetActualParamRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaListValue, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaMinMaxStepValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtXMLRange, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtDefault);

        /// <summary>
        /// Returns the step count for the given unit ID through a 32-bit out. No overflow check
        /// applies, because the value is written directly by native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProgramStepCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, out int plCount);

        /// <summary>
        /// The out interface pointer is wrapped in a runtime callable wrapper. A null native
        /// pointer arrives as a null reference, so check before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProgram([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_TimeProgram ppIGUD_TimeProgram);

        /// <summary>
        /// The managed object is passed as an IGUD_TimeProgram interface pointer. If it is itself a
        /// COM wrapper, its underlying pointer is passed through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProgram([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_TimeProgram pIGUD_TimeProgram);

        /// <summary>
        /// Takes only the unit ID string. Any program content it drops is held in the native
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearProgram([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID);

        /// <summary>
        /// Hands the line-data object over by interface pointer. No index is given, in contrast to
        /// SetProgramStep and GetProgramStep.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddProgramStep([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);

        /// <summary>
        /// Addresses a step by a 32-bit line number for the given unit. The numbering base is
        /// decided by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProgramStep([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, [System.Runtime.InteropServices.In()] int lLineNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);

        /// <summary>
        /// Mirror of SetProgramStep: same unit and line arguments, with the line data returned
        /// through a wrapped out interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProgramStep([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, [System.Runtime.InteropServices.In()] int lLineNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_TimeProgramLineData ppIGUD_TimeProgramLineData);

        /// <summary>
        /// Takes a start line and a line count as two 32-bit values. Nothing on the managed side
        /// checks them against GetProgramStepCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DelProgramStep([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, [System.Runtime.InteropServices.In()] int lLineNo, [System.Runtime.InteropServices.In()] int lLineCount);

        /// <summary>
        /// Public implementation that returns the whole parameter set as one interface. IGUM_Config
        /// has its own explicit GetAllParameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAllParameters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter);

        /// <summary>
        /// Accepts the parameter set as an interface pointer. The IGUM_Config explicit version is a
        /// separate native slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAllParameters([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_SystemParameter pIGUD_SystemParameter);

        /// <summary>
        /// Returns an unsigned 32-bit time for one unit. Callers converting it to int must handle
        /// values above Int32.MaxValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataAcquisitionTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, out uint pdwTime);

        /// <summary>
        /// Unsigned 32-bit out with no unit argument, unlike GetDataAcquisitionTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTotalRunTime(out uint pdwTime);

        /// <summary>
        /// Returns two signed 32-bit bounds in separate out parameters, begin first and end second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCycleTimeRange(out int plBegin, out int plEnd);

        /// <summary>
        /// The single argument is an integer flag, nonzero for true, controlling the modified flag
        /// as named.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AdjustParameters([System.Runtime.InteropServices.In()] int bClearModifiedFlag);

        /// <summary>
        /// The kind selector is a short, and the existence answer comes back as an integer flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsTimeProgramForGradientExist([System.Runtime.InteropServices.In()] short nKind, out int pbExist);

        /// <summary>
        /// The class name goes in as a BSTR, but the result slot is a raw IntPtr passed by value.
        /// No SAFEARRAY is marshaled back to managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOriginalParameters([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClassName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaValue);

        /// <summary>
        /// The array argument is an unmarshaled pointer. The caller must build and free the
        /// SAFEARRAY memory itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOriginalParameters([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClassName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr psaValue);

        /// <summary>
        /// Only an out interface. A null native result surfaces as a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTimeProgramCurveInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_2DDataItem ppMethodCurveItem);

        /// <summary>
        /// Keyed by a data source ID string. The curve comes back as a wrapped IGUD_2DData
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTimeProgramCurve([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataSourceID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_2DData ppMethodCurveData);

        /// <summary>
        /// The result array is a raw pointer passed by value, so the marshaler neither allocates
        /// nor frees anything for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ValidateAllParameters([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaResults);

        /// <summary>
        /// The destination crosses as IUnknown, so any COM-visible object is accepted. The
        /// comparison result is an unsigned 32-bit out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CompareParameters([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnkDst, out uint pdwResult);

        /// <summary>
        /// The public version, taking a parameter ID and a signed 32-bit time.
        /// IGUM_CommunicationEngine routes its ChangeEndTime to a separate explicit slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeEndTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] int lTime);

        /// <summary>
        /// Public ClearDirty. Calls made through an IGUM_Config reference reach the explicit
        /// ClearDirty instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearDirty();

        /// <summary>
        /// The usage selector is an unsigned 32-bit value passed after the out interface.
        /// IGUM_Config has an explicit version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAllParametersString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter, [System.Runtime.InteropServices.In()] uint dwUsage);

        /// <summary>
        /// Returns the value as text for the given usage code. The out BSTR is converted to a
        /// managed string and the native copy freed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetParameterString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrValue, [System.Runtime.InteropServices.In()] uint dwUsage);

        /// <summary>
        /// String-form counterpart of GetProgram, adding the dwUsage selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProgramString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_TimeProgram ppIGUD_TimeProgram, [System.Runtime.InteropServices.In()] uint dwUsage);

        /// <summary>
        /// String-form counterpart of GetProgramStep, with the usage code as the last argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProgramStepString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, [System.Runtime.InteropServices.In()] int lLineNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_TimeProgramLineData ppIGUD_TimeProgramLineData, [System.Runtime.InteropServices.In()] uint dwUsage);

        /// <summary>
        /// Separate from GetProgramStepCount. Callers iterating the string steps use this count
        /// rather than the plain one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProgramStepStringCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitID, out int plCount);

        /// <summary>
        /// The line count comes back as a 16-bit short, so it cannot exceed 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLineCount(out short pnLineCount);

        /// <summary>
        /// Returns configuration info as a wrapped interface. Check for null before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetConfigInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_ConfigInfo ppIGUD_ConfigInfo);

        /// <summary>
        /// Same out type as GetConfigInfo but a distinct native entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProvidedConfigInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_ConfigInfo ppIGUD_ConfigInfo);

        /// <summary>
        /// Explicit implementation, so the method is invisible on a class-typed reference. Callers
        /// must cast to IGUM_Config to reach this native slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Config.SetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// Reachable only through an IGUM_Config reference. Its marshaling matches the public
        /// GetParameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Config.GetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);

        /// <summary>
        /// IGUM_Config's own validation slot, separate from the public IsParamValid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Config.IsParamValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrMsg);

        /// <summary>
        /// IGUM_Config's range query. The array pointers are still raw and unmarshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Config.GetParamRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaListValue, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaMinMaxStepValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtXMLRange, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtDefault);

        /// <summary>
        /// Invoked only through IGUM_Config. Passing the same parameter object to the public
        /// SetAllParameters reaches different native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Config.SetAllParameters([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_SystemParameter pIGUD_SystemParameter);

        /// <summary>
        /// IGUM_Config's accessor for the full parameter set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Config.GetAllParameters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter);

        /// <summary>
        /// The comparison level is a short and the unit configuration a BSTR. The outcome returns
        /// both as a text string and as an unsigned 32-bit code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CompareConfig([System.Runtime.InteropServices.In()] short nComparisonLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_SystemParameter pIGUD_SystemParameter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitConfiguration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrResult, out uint pdwResult);

        /// <summary>
        /// The flag is a signed 32-bit value. The property returns as a VARIANT unpacked into a
        /// boxed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] int lFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);

        /// <summary>
        /// Permission returns as an integer flag. IGUM_ConfigUI has its own explicit CanModifyUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CanModifyUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUD_UnitInfo, out int pbIsPermitted);

        /// <summary>
        /// This overload returns a message count as a short. It pairs with GetModifyUnitMessage,
        /// whose short index parameter has the same width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ModifyUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUD_UnitInfo, [System.Runtime.InteropServices.In()] int bInitProperty, out short pnMsgNum);

        /// <summary>
        /// Takes the same unit info plus a short index. One display-message interface comes back
        /// per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetModifyUnitMessage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUD_UnitInfo, [System.Runtime.InteropServices.In()] short nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_DisplayMessageInfo ppIGUD_DisplayMessageInfo);

        /// <summary>
        /// Takes the unit info and a short index, and returns nothing besides the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoModifyUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUDUnitInfo, [System.Runtime.InteropServices.In()] short nIndex);

        /// <summary>
        /// The destination crosses as IUnknown. ILSSSynchronizeData has an explicit CopyTo that
        /// goes to a different slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnkConfigDes);

        /// <summary>
        /// Returns connection info as a single BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrConnectInfo);

        /// <summary>
        /// Mode is a short and the info a BSTR. A null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectInfo([System.Runtime.InteropServices.In()] short nMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrConnectInfo);

        /// <summary>
        /// Returns a match flag as an integer and a text result, both through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CompareConnectInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrConnectInfo, out int pbResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrResult);

        /// <summary>
        /// Two out BSTRs, filled in the declared order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayConnectInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrConnect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrConnectInfo);

        /// <summary>
        /// A single signed 32-bit argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.In()] int lParam);

        /// <summary>
        /// IGUM_Config's ClearDirty, reached only via that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Config.ClearDirty();

        /// <summary>
        /// Returns a short count that matches the short index taken by IsValidateConfig and
        /// DoValidateConfig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetValidateConfigNum(out short pnNum);

        /// <summary>
        /// Index-based overload returning a flag and a message interface. The parameterless
        /// overload below returns only a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsValidateConfig([System.Runtime.InteropServices.In()] short nIndex, out int pbResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_DisplayMessageInfo ppIGUD_DisplayMessageInfo);

        /// <summary>
        /// Takes a short index of the same width as the other validate-config members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoValidateConfig([System.Runtime.InteropServices.In()] short nIndex);

        /// <summary>
        /// Reads back the short category that SetInstrumentCategory accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetInstrumentCategory(out short pnType);

        /// <summary>
        /// Four input arguments and one out BSTR list. IServerAcquisition has an explicit version
        /// of the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLinkupInstrumentList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProgID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] short nListMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrList);

        /// <summary>
        /// The configuration is passed as a single BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUnitConfiguration([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitConfiguration);

        /// <summary>
        /// Returns the configuration as one BSTR, the same type SetUnitConfiguration takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUnitConfiguration([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUnitConfiguration);

        /// <summary>
        /// The answer is an integer flag; treat any nonzero value as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsInUseForAnalysis(out int pbResult);

        /// <summary>
        /// IGUM_Config's explicit string accessor for all parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Config.GetAllParametersString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter, [System.Runtime.InteropServices.In()] uint dwUsage);

        /// <summary>
        /// IGUM_Config's explicit per-parameter string accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Config.GetParameterString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrValue, [System.Runtime.InteropServices.In()] uint dwUsage);

        /// <summary>
        /// Returns a wrapped layout interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMonitorLayout([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_MonitorLayout ppIGUD_MonitorLayout);

        /// <summary>
        /// Returns a wrapped table-style interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMonitorTableStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_MonitorTableStyle ppIGUD_MonitorTableStyle);

        /// <summary>
        /// Overloaded with the toolbar-button AllocateBuffer, and the compile-time type of the
        /// argument picks the native slot. Passing null with no cast is ambiguous to the C#
        /// compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllocateBuffer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_MonitorData pIGUD_MonitorData);

        /// <summary>
        /// The data object goes in as an interface pointer, and the signature has no out value. The
        /// only result channel is the passed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMonitorData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_MonitorData pIGUD_MonitorData);

        /// <summary>
        /// IGUM_Monitor's explicit SetParameter, reachable only after a cast to IGUM_Monitor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Monitor.SetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// IGUM_Monitor's validation slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Monitor.IsParamValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrMsg);

        /// <summary>
        /// IGUM_Monitor's actual-value validation slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_Monitor.IsActualParamValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrMsg);

        /// <summary>
        /// The status value is an unsigned 16-bit integer. IGUM_CommunicationEngine and
        /// IServerAcquisition each have explicit SetControlStatus versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetControlStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] ushort wData);

        /// <summary>
        /// Passes the bar object in by interface pointer and returns nothing through the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBarData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_ToolBarBar pIGUDToolBarBar);

        /// <summary>
        /// Toolbar-button overload of AllocateBuffer. Overload resolution depends on the argument's
        /// static type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllocateBuffer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_ToolBarButton pIGUDToolBarButton);

        /// <summary>
        /// Same button interface as AllocateBuffer, plus a short mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetButtonData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_ToolBarButton pIGUDToolBarButton, [System.Runtime.InteropServices.In()] short nMode);

        /// <summary>
        /// This overload passes the VARIANT by value, so changes made by the native side are not
        /// seen by the caller. The later ref overload copies the value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCommand([System.Runtime.InteropServices.In()] uint nID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// The command ID is unsigned 32-bit, and the permission returns as an integer flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CanCommand([System.Runtime.InteropServices.In()] uint nID, out int pbCanCommand);

        /// <summary>
        /// Single-argument overload. A second overload that first takes a parameter ID exists
        /// further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartSystemCheck([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCondition);

        /// <summary>
        /// Parameterless overload; a one-string overload also exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopSystemCheck();

        /// <summary>
        /// Parameterless overload; a one-string overload also exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSystemCheckStatus();

        /// <summary>
        /// The answer is an integer flag rather than a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CanRunSystemCheck(out int pbCanRunSystemCheck);

        /// <summary>
        /// No arguments and no out values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StandbySystemCheck();

        /// <summary>
        /// Returns one signed 32-bit out. The managed side does not clamp it to any range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemCheckStatus(out int plPercent);

        /// <summary>
        /// Returns a status text and the same kind of integer as GetSystemCheckStatus, in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemCheckProgress([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSysChkStatus, out int plPercent);

        /// <summary>
        /// No arguments; callers learn only success or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TerminateSystemCheck();

        /// <summary>
        /// Result text as an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemCheckResult([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSysChkResult);

        /// <summary>
        /// The input is a BSTR of the same type GetSystemCheckResult returns. The language choice
        /// is an integer flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ParseSystemCheckResult([System.Runtime.InteropServices.In()] int bSystemLanguage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSysChkResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrText);

        /// <summary>
        /// Unsigned 32-bit summary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemCheckSummary(out uint pdwSummary);

        /// <summary>
        /// The condition is a string and the estimate an unsigned 32-bit out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetEstimateTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCondition, out uint pdwEstimateTime);

        /// <summary>
        /// The window handle is passed as a ref to _RemotableHandle, so the caller must supply a
        /// variable, not a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenPort([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPortInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wireHWND")] ref _RemotableHandle hwndParent);

        /// <summary>
        /// The argument is boxed into a VARIANT whose variant type depends on the object passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitializeDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtUnkFileObject);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClosePort();

        /// <summary>
        /// The connection state is an integer flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsConnected(out int pbConnected);

        /// <summary>
        /// Version string as out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVersion([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrVersion);

        /// <summary>
        /// Declared with a 32-bit int, so a caller can pass only values that fit in Int32.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Download([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.LONG_PTR")] int lParam);

        /// <summary>
        /// One VARIANT in and one VARIANT out. The output is unpacked into a managed object the
        /// caller must type-check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Upload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtListRightIn, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtListRightOut);

        /// <summary>
        /// Three inputs (an integer mode and two XML BSTRs) and two outputs: a VARIANT result and a
        /// sub-message string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckStandbyAnalysis([System.Runtime.InteropServices.In()] int lCheckMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLInjectInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLBatchInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvValidationResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSubMsg);

        /// <summary>
        /// Two BSTR inputs and no outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StandbyAnalysis([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInjectInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLBatchInfo);

        /// <summary>
        /// Parameterless; failure is visible only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartAnalysis();

        /// <summary>
        /// The stop mode is a signed 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopAnalysis([System.Runtime.InteropServices.In()] int lStopMode);

        /// <summary>
        /// Integer flag out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CanRunAnalysis(out int pbCanRunAnal);

        /// <summary>
        /// IGUM_CommunicationEngine's explicit ChangeEndTime, separate from the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_CommunicationEngine.ChangeEndTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] int lTime);

        /// <summary>
        /// Returns a signed 32-bit time keyed by parameter ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetExtendableTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out int plTime);

        /// <summary>
        /// Takes injection info as one BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartPlot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInjectInfo);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetEquipment();

        /// <summary>
        /// Explicit IGUM_CommunicationEngine version. Its parameter is named for a command, but C#
        /// matches on types, so it still implements that interface's SetControlStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_CommunicationEngine.SetControlStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, [System.Runtime.InteropServices.In()] ushort wData);

        /// <summary>
        /// The status comes back as an unsigned 16-bit out, the same width SetControlStatus takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControlStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, out ushort pwData);

        /// <summary>
        /// Unsigned 32-bit status word.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemStatus(out uint pdwStatus);

        /// <summary>
        /// Three-argument overload. A four-argument ExeCmd adds an integer mode before the output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExeCmd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrOut);

        /// <summary>
        /// Has no out value. The signature signals only through its HRESULT: success returns
        /// normally, and a failing code raises an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CanExeCmd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand);

        /// <summary>
        /// Two BSTR inputs, no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Control([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand);

        /// <summary>
        /// IGUM_CommunicationEngine's explicit SetParameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_CommunicationEngine.SetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// IGUM_CommunicationEngine's explicit GetParameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_CommunicationEngine.GetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);

        /// <summary>
        /// Same signature shape as GetParameter but a different name, so it has its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MonitorParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);

        /// <summary>
        /// IGUM_CommunicationEngine's validation slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_CommunicationEngine.IsParamValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrMsg);

        /// <summary>
        /// IGUM_CommunicationEngine's actual-value validation slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_CommunicationEngine.IsActualParamValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrMsg);

        /// <summary>
        /// IGUM_CommunicationEngine's availability slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_CommunicationEngine.IsParamAvailable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out int pbIsOK);

        /// <summary>
        /// IGUM_CommunicationEngine's range query with raw array pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_CommunicationEngine.GetParamRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaListValue, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaMinMaxStepValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtXMLRange, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtDefault);

        /// <summary>
        /// IGUM_CommunicationEngine's actual-range query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_CommunicationEngine.GetActualParamRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaListValue, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaMinMaxStepValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtXMLRange, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtDefault);

        /// <summary>
        /// The action code is a signed 32-bit value. It returns both an integer flag and a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckReadyToDo([System.Runtime.InteropServices.In()] int lAction, out int pbCanReadyToDo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtReturn);

        /// <summary>
        /// Public StartUp. IServerAcquisition's explicit StartUp reaches another slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLStartUpData);

        /// <summary>
        /// Public ShutDown. IServerAcquisition has its own explicit slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShutDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLShutDownData);

        /// <summary>
        /// The requested size goes in as an integer, and the actual count returns separately. The
        /// buffer arrives as a VARIANT unpacked into a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadFileFromInstrument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtBuffer, [System.Runtime.InteropServices.In()] int lSize, out int plActual);

        /// <summary>
        /// The buffer goes in as a VARIANT together with a size, and the native side reports the
        /// actual count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteFileToInstrument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtBuffer, [System.Runtime.InteropServices.In()] int lSize, out int plActual);

        /// <summary>
        /// Both arrays are raw pointers passed by value, with no marshaling back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAdditionalDataList([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaProgID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaStgName);

        /// <summary>
        /// One XML BSTR input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBaseLineCheckInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLBaseLine);

        /// <summary>
        /// The error info is passed as an interface, and whether it was handled returns as an
        /// integer flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RequestErrorProcess([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_ErrorInfo pIGUD_ErrorInfo, out int pbProcessed);

        /// <summary>
        /// Three BSTR inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BroadcastedProcess([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParmID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBroadcastedIndfo);

        /// <summary>
        /// Parameterless overload. Another AutoConfig takes a template string and returns a result
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutoConfig();

        /// <summary>
        /// One BSTR of notification data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NotifyBatchEnd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNotifyData);

        /// <summary>
        /// Same shape as NotifyBatchEnd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NotifyBatchStart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNotifyData);

        /// <summary>
        /// Public version. IServerAcquisition's explicit version is a separate slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PresetMaintenanceParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParam, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtReserved);

        /// <summary>
        /// Two BSTR inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StandbyPlot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLPlotInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrReserved2);

        /// <summary>
        /// Integer flag out, declared separately from IsConnected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPortOpened(out int pbConnected);

        /// <summary>
        /// Takes a parameter ID string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearInstError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID);

        /// <summary>
        /// The identifier is a BSTR and the object crosses as IUnknown. Null becomes a null
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAssistantObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrIdntifier, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnknown);

        /// <summary>
        /// Takes a window handle by reference plus an integer mode, with no port-info string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenPortEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wireHWND")] ref _RemotableHandle hwndParent, [System.Runtime.InteropServices.In()] int lMode);

        /// <summary>
        /// Returns a wrapped 2D data item keyed by parameter ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get2DInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_2DDataItem ppIGUD_2DDataItem);

        /// <summary>
        /// The flag is unsigned 32-bit and the value returns as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] uint dwFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvValue);

        /// <summary>
        /// The VARIANT is passed by reference, so after the call the caller's object variable holds
        /// whatever value the native side left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] uint dwFlag, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvValue);

        /// <summary>
        /// XML map returned as an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSampleIntroductionMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrXMLSampleIntroductionMap);

        /// <summary>
        /// The out flag sits between the ID and two integer inputs, so positional callers must keep
        /// that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LaunchMapSetting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out int pbIsUpdated, [System.Runtime.InteropServices.In()] int lParam1, [System.Runtime.InteropServices.In()] int Param2);

        /// <summary>
        /// XML display info as out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrXMLSamplerDisplayInfo);

        /// <summary>
        /// Takes an XML value string and returns error info as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ValidateDisplayInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLSamplerValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrInfo);

        /// <summary>
        /// Crosses as IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDataHandling([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnkDataHandling);

        /// <summary>
        /// Crosses as IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCommunication([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnkCommunication);

        /// <summary>
        /// Reached only through an IGUM_UI reference, distinct from the public SetInstrumentID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_UI.SetInstrumentID([System.Runtime.InteropServices.In()] short nInstrumentID);

        /// <summary>
        /// One of several GetPageCount overloads. This one takes an ID and a short mode, and
        /// arguments select the overload at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] short nMode, out int plCount);

        /// <summary>
        /// The page comes back as a raw IntPtr, so the runtime does no wrapping or reference
        /// counting. The unit name returns as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] short nMode, [System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short nEditMode, out System.IntPtr ppvPPage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUnit);

        /// <summary>
        /// Takes the same ID, mode and index as GetPage and returns an integer order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] short nMode, [System.Runtime.InteropServices.In()] int lIndex, out int plOrder);

        /// <summary>
        /// Its arguments mirror GetPage: ID, mode, index and a raw page pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeletePage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] short nMode, [System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] System.IntPtr pvPPage);

        /// <summary>
        /// ID plus a short display mode, no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoModalDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] short nDispMode);

        /// <summary>
        /// Only a short display mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoModalConnectInfoDialog([System.Runtime.InteropServices.In()] short nDispMode);

        /// <summary>
        /// Overload taking an ID only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, out int plCount);

        /// <summary>
        /// Overload without the mode argument. Its display mode is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short nDispMode, out System.IntPtr ppvPPage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUnit);

        /// <summary>
        /// Overload matching the GetPage above: ID, index and raw pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeletePage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] System.IntPtr pvPPage);

        /// <summary>
        /// Returns a wrapped config-tree interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUnitTreeInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_ConfigTree ppIGUDConfigTree);

        /// <summary>
        /// Same out type, distinct native entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProvidedUnitTreeInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_ConfigTree ppIGUD_ConfigTree);

        /// <summary>
        /// IGUM_ConfigUI's explicit CanModifyUnit. The different parameter names do not matter for
        /// matching.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_ConfigUI.CanModifyUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUDUnitInfo, out int pbIsPermited);

        /// <summary>
        /// Two-argument overload with no message count, unlike the three-argument ModifyUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ModifyUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUDUnitInfo, [System.Runtime.InteropServices.In()] int bInitProperty);

        /// <summary>
        /// Parameterless-index overload returning only a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsValidateConfig(out int pbResult);

        /// <summary>
        /// Public GetPageCount with only an out count. IGUM_SystemCheckUI has its own explicit
        /// version of this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageCount(out int plCount);

        /// <summary>
        /// This overload's display mode is a 32-bit int. The overload below takes a short, and the
        /// argument type decides which slot runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPage([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int lDispMode, out System.IntPtr ppvPPage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUnit);

        /// <summary>
        /// Public index-and-pointer DeletePage. IGUM_SystemCheckUI has an explicit one with the
        /// same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeletePage([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] System.IntPtr pvPPage);

        /// <summary>
        /// Takes a short index, a raw object pointer and a window handle by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateStatusButton([System.Runtime.InteropServices.In()] short nIndex, [System.Runtime.InteropServices.In()] System.IntPtr pvObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("GUM_CalvetixTLM.wireHWND")] ref _RemotableHandle hParentWnd);

        /// <summary>
        /// Overload taking an ID and an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] int lIndex, out int plOrder);

        /// <summary>
        /// Reached only via IGUM_SystemCheckUI, separate from the public parameterless-ID
        /// GetPageCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_SystemCheckUI.GetPageCount(out int plCount);

        /// <summary>
        /// The short display-mode overload. Passing an int literal picks the int overload above
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPage([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short nDispMode, out System.IntPtr ppvPPage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUnit);

        /// <summary>
        /// Overload taking an index only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageOrder([System.Runtime.InteropServices.In()] int lIndex, out int plOrder);

        /// <summary>
        /// IGUM_SystemCheckUI's explicit DeletePage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGUM_SystemCheckUI.DeletePage([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] System.IntPtr pvPPage);

        /// <summary>
        /// Integer count out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaintenancePageCount(out int plCount);

        /// <summary>
        /// Raw page pointer out, matching the regular GetPage pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaintenancePage([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] short nDispMode, out System.IntPtr ppvPPage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUnit);

        /// <summary>
        /// Index in, order out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaintenancePageOrder([System.Runtime.InteropServices.In()] int lIndex, out int plOrder);

        /// <summary>
        /// Index and raw pointer, mirroring GetMaintenancePage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteMaintenancePage([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] System.IntPtr pvPPage);

        /// <summary>
        /// XML parameters in, result text out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Func([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFuncParam, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrResult);

        /// <summary>
        /// Single out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrData);

        /// <summary>
        /// Takes a BSTR of the same type Get returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);

        /// <summary>
        /// ILSSSynchronizeData's CopyTo, separate from the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILSSSynchronizeData.CopyTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnkDes);

        /// <summary>
        /// One BSTR command; the signature has no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AsynchronousCall([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand);

        /// <summary>
        /// Overload taking a template and returning a result string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutoConfig([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrConfigTemp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrConfigResult);

        /// <summary>
        /// Four-argument overload adding an integer mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExeCmd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, [System.Runtime.InteropServices.In()] int lMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrOut);

        /// <summary>
        /// IServerAcquisition's explicit list query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IServerAcquisition.GetLinkupInstrumentList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProgID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] short nListMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrList);

        /// <summary>
        /// Overload adding a parameter ID before the file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadFileFromInstrument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtBuffer, [System.Runtime.InteropServices.In()] int lSize, out int plActual);

        /// <summary>
        /// IServerAcquisition's SetControlStatus slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IServerAcquisition.SetControlStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] ushort wData);

        /// <summary>
        /// IServerAcquisition's SetParameter slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IServerAcquisition.SetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// IServerAcquisition's ShutDown slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IServerAcquisition.ShutDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLShutDownData);

        /// <summary>
        /// IServerAcquisition's StartUp slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IServerAcquisition.StartUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLStartUpData);

        /// <summary>
        /// Overload adding a parameter ID before the file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteFileToInstrument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtBuffer, [System.Runtime.InteropServices.In()] int lSize, out int plActual);

        /// <summary>
        /// Passes the VARIANT by reference and copies any native change back, unlike the by-value
        /// OnCommand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCommand([System.Runtime.InteropServices.In()] uint unID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvtValue);

        /// <summary>
        /// IServerAcquisition's explicit preset slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IServerAcquisition.PresetMaintenanceParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParam, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtReserved);

        /// <summary>
        /// Two-string overload with the parameter ID first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartSystemCheck([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCondition);

        /// <summary>
        /// One-string overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopSystemCheck([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID);

        /// <summary>
        /// One-string overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSystemCheckStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID);

        /// <summary>
        /// The context is a raw IntPtr passed through untouched; the notify data is an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUCIdentifier, [System.Runtime.InteropServices.In()] System.IntPtr pvContext, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_NotifyData pIGUD_NotifyData);

        /// <summary>
        /// Three BSTRs and a raw context pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnBroadcastInterInst([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParmID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMode, [System.Runtime.InteropServices.In()] System.IntPtr pvContext, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBroadcastedInfo);

        /// <summary>
        /// An identifier, a raw context pointer and an error interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnErrorInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUCIdentifier, [System.Runtime.InteropServices.In()] System.IntPtr pvContext, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_ErrorInfo pIGUD_ErrorInfo);

        /// <summary>
        /// PreserveSig with a void return means the native HRESULT is discarded, so this call never
        /// throws for a failing return code. Both ints are passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnEndAcquisition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUMIdentifier, [System.Runtime.InteropServices.In()] System.IntPtr pvContext, [System.Runtime.InteropServices.In()] int bStopped, [System.Runtime.InteropServices.In()] int lParam);

        /// <summary>
        /// Also PreserveSig with a void return, so a failing return code is dropped instead of
        /// raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnStartAcquisition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUMIdentifier, [System.Runtime.InteropServices.In()] System.IntPtr pvContext, [System.Runtime.InteropServices.In()] int lParam);
    }

}
