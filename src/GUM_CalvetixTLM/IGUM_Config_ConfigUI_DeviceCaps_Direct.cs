#pragma warning disable CS1591

namespace GUM_CalvetixTLM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IGUM_Config Interface
    /// </summary>
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("61F7161A-A0A1-4DB3-ABE9-C32581F402CC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGUM_Config {
        /// <summary>
        /// First slot of IGUM_Config after the three IUnknown methods; adding, removing or
        /// reordering any method here shifts every later slot and sends calls to the wrong native
        /// function. The count arrives as a 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLineCount(out short pnLineCount);
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime; the native reference is
        /// released only when that wrapper is collected or passed to Marshal.ReleaseComObject. A
        /// null pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConfigInfo(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_ConfigInfo ppIGUD_ConfigInfo);
        
        /// <summary>
        /// Same signature as GetConfigInfo in its own slot, so swapping the two declarations would
        /// silently swap which native method runs, with no compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProvidedConfigInfo(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_ConfigInfo ppIGUD_ConfigInfo);
        
        /// <summary>
        /// The ID is marshaled to a BSTR for the call only, and vtValue becomes a VARIANT typed
        /// from the managed value's runtime type, for example int to VT_I4 and string to VT_BSTR;
        /// null goes across as an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameter(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);
        
        /// <summary>
        /// The returned VARIANT is turned back into a boxed value, such as VT_I2 into short, so
        /// callers must check or convert the boxed type first; a direct cast to the wrong type
        /// throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParameter(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);
        
        /// <summary>
        /// Takes the same ID and VARIANT inputs as SetParameter plus an out BSTR, which the runtime
        /// copies into a string and frees; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsParamValid(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrMsg);
        
        /// <summary>
        /// Mixes marshaled and raw outputs: the mode, pvtXMLRange and pvtDefault are converted by
        /// the runtime, while ppsaListValue and ppsaMinMaxStepValue are plain IntPtr values, so the
        /// marshaler does no allocation, copying or freeing for them and anything they point to is
        /// handled outside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParamRange(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            out short pnParamRangeMode, 
            [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaListValue, 
            [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("GUM_CalvetixTLM.wirePSAFEARRAY")] System.IntPtr ppsaMinMaxStepValue, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtXMLRange, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtDefault);
        
        /// <summary>
        /// The object is handed over as an interface pointer, so it must be a COM object or a
        /// COM-visible managed class implementing IGUD_SystemParameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAllParameters(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_SystemParameter pIGUD_SystemParameter);
        
        /// <summary>
        /// Returns an IGUD_SystemParameter wrapper the caller holds until it is collected or
        /// released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAllParameters(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter);
        
        /// <summary>
        /// Receives two results, a BSTR copied into a string and a 32-bit unsigned pdwResult that
        /// the runtime copies without interpretation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CompareConfig(
            [System.Runtime.InteropServices.InAttribute()] short nComparisonLevel, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_SystemParameter pIGUD_SystemParameter, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitConfiguration, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrResult, 
            out uint pdwResult);
        
        /// <summary>
        /// Like GetParameter with an extra 32-bit lFlag passed as is; the VARIANT result again
        /// comes back boxed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProperty(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            [System.Runtime.InteropServices.InAttribute()] int lFlag, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);
        
        /// <summary>
        /// The permission result is declared as int, not bool, so no boolean conversion is applied
        /// and the caller sees the raw 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CanModifyUnit(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUD_UnitInfo, 
            out int pbIsPermitted);
        
        /// <summary>
        /// bInitProperty also crosses as a raw int and pnMsgNum is copied back unchanged;
        /// IGUM_ConfigUI has a same-named method without this out parameter in a separate vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyUnit(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUD_UnitInfo, 
            [System.Runtime.InteropServices.InAttribute()] int bInitProperty, 
            out short pnMsgNum);
        
        /// <summary>
        /// The index is a short, so a caller computing it as int must narrow it explicitly; the
        /// message comes back as an IGUD_DisplayMessageInfo wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetModifyUnitMessage(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUD_UnitInfo, 
            [System.Runtime.InteropServices.InAttribute()] short nIndex, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_DisplayMessageInfo ppIGUD_DisplayMessageInfo);
        
        /// <summary>
        /// Has no outputs, so failure reaches the caller only as an exception; the parameter name
        /// differs from the other unit methods, which has no effect since COM binds arguments by
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoModifyUnit(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUDUnitInfo, 
            [System.Runtime.InteropServices.InAttribute()] short nIndex);
        
        /// <summary>
        /// The target is typed as object and marshaled as IUnknown, so any COM object or
        /// COM-visible managed object can be passed and no specific interface is checked on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyTo(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnkConfigDes);
        
        /// <summary>
        /// The native BSTR is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConnectInfo(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrConnectInfo);
        
        /// <summary>
        /// The 16-bit mode is passed unchanged; the string lives as a BSTR only for the length of
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConnectInfo(
            [System.Runtime.InteropServices.InAttribute()] short nMode, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrConnectInfo);
        
        /// <summary>
        /// Two outputs come back: a raw int with no bool conversion and a BSTR turned into a
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CompareConnectInfo(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrConnectInfo, 
            out int pbResult, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrResult);
        
        /// <summary>
        /// Both outputs are BSTRs; their declared order fixes which native argument fills which
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDisplayConnectInfo(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrConnect, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrConnectInfo);
        
        /// <summary>
        /// lParam is passed as a raw int and nothing is returned, so success shows only as the
        /// absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset(
            [System.Runtime.InteropServices.InAttribute()] int lParam);
        
        /// <summary>
        /// Takes no arguments; its only result is the HRESULT, which becomes an exception on
        /// failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDirty();
        
        /// <summary>
        /// Returns a 16-bit count, the same short type IsValidateConfig and DoValidateConfig take
        /// as their index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetValidateConfigNum(
            out short pnNum);
        
        /// <summary>
        /// Returns a raw int plus an IGUD_DisplayMessageInfo wrapper, which is null if the native
        /// side returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsValidateConfig(
            [System.Runtime.InteropServices.InAttribute()] short nIndex, 
            out int pbResult, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_DisplayMessageInfo ppIGUD_DisplayMessageInfo);
        
        /// <summary>
        /// Takes only the short index and has no outputs, so failure is seen only through an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoValidateConfig(
            [System.Runtime.InteropServices.InAttribute()] short nIndex);
        
        /// <summary>
        /// The 16-bit value is copied back unchanged and not mapped to any managed enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInstrumentCategory(
            out short pnType);
        
        /// <summary>
        /// Three strings go in as BSTRs and nListMode as a short; the result arrives as a single
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLinkupInstrumentList(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProgID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            [System.Runtime.InteropServices.InAttribute()] short nListMode, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrList);
        
        /// <summary>
        /// The whole configuration travels as one BSTR; a null string is sent as a null BSTR
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUnitConfiguration(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnitConfiguration);
        
        /// <summary>
        /// Returns the configuration as one managed string, the same form SetUnitConfiguration
        /// takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUnitConfiguration(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUnitConfiguration);
        
        /// <summary>
        /// The answer is a raw int, with no bool conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsInUseForAnalysis(
            out int pbResult);
        
        /// <summary>
        /// The out parameter comes before the input dwUsage; this order must stay as declared
        /// because it matches the native argument order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAllParametersString(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter, 
            [System.Runtime.InteropServices.InAttribute()] uint dwUsage);
        
        /// <summary>
        /// Also ends with dwUsage after the output, and returns the value as a string rather than
        /// the VARIANT that GetParameter returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParameterString(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrValue, 
            [System.Runtime.InteropServices.InAttribute()] uint dwUsage);
    }
    
    /// <summary>
    /// IGUM_ConfigUI Interface
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("A277544B-D94B-45DF-B238-2F0403AE99ED")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGUM_ConfigUI {
        /// <summary>
        /// First slot of IGUM_ConfigUI. Like every method here the call is synchronous, so the
        /// calling thread waits until the native side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoModalDialog(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            [System.Runtime.InteropServices.InAttribute()] short nDispMode);
        
        /// <summary>
        /// Takes only the 16-bit display mode, the same type DoModalDialog uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoModalConnectInfoDialog(
            [System.Runtime.InteropServices.InAttribute()] short nDispMode);
        
        /// <summary>
        /// The count is a 32-bit int, unlike the 16-bit counts in IGUM_Config, matching the int
        /// lIndex of GetPage and DeletePage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPageCount(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            out int plCount);
        
        /// <summary>
        /// ppvPPage comes back as a raw IntPtr, not a wrapper, so the runtime neither adds nor
        /// releases a reference on it; pbstrUnit is a normal BSTR converted to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPage(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            [System.Runtime.InteropServices.InAttribute()] int lIndex, 
            [System.Runtime.InteropServices.InAttribute()] short nDispMode, 
            out System.IntPtr ppvPPage, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUnit);
        
        /// <summary>
        /// Accepts a raw pointer of the IntPtr kind GetPage hands out, with the same ID and int
        /// index; because it is not a wrapper, keeping that pointer valid until this call is up to
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePage(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamID, 
            [System.Runtime.InteropServices.InAttribute()] int lIndex, 
            [System.Runtime.InteropServices.InAttribute()] System.IntPtr pvPPage);
        
        /// <summary>
        /// Returns an IGUD_ConfigTree wrapper, released on collection or by an explicit release
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUnitTreeInfo(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_ConfigTree ppIGUDConfigTree);
        
        /// <summary>
        /// Same signature as GetUnitTreeInfo in its own slot; swapping the two would call the other
        /// native method with no compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProvidedUnitTreeInfo(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGUD_ConfigTree ppIGUD_ConfigTree);
        
        /// <summary>
        /// Shares its name and shape with IGUM_Config.CanModifyUnit but lives in a separate vtable,
        /// so which one runs depends on the interface the caller casts to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CanModifyUnit(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUDUnitInfo, 
            out int pbIsPermited);
        
        /// <summary>
        /// Unlike IGUM_Config.ModifyUnit, this version has no out message number, so the two are
        /// not interchangeable despite the shared name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyUnit(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGUD_UnitInfo pIGUDUnitInfo, 
            [System.Runtime.InteropServices.InAttribute()] int bInitProperty);
        
        /// <summary>
        /// Takes no index and returns only a raw int, unlike IGUM_Config.IsValidateConfig, which
        /// takes an index and also returns a message object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsValidateConfig(
            out int pbResult);
    }
    
    /// <summary>
    /// IGUM_DeviceCaps Interface
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("1B6B6D9C-4A25-4B48-BF2B-F1234AA9CAF7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGUM_DeviceCaps {
        /// <summary>
        /// dwID is a 32-bit unsigned selector passed unchanged; the VARIANT result comes back boxed
        /// with a type chosen natively, so check it before unboxing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDeviceCaps(
            [System.Runtime.InteropServices.InAttribute()] uint dwID, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);
        
        /// <summary>
        /// The VARIANT is built from vtValue's runtime type, so 5 boxed as int is sent as VT_I4
        /// while 5 boxed as short is sent as VT_I2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDeviceCaps(
            [System.Runtime.InteropServices.InAttribute()] uint dwID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);
        
        /// <summary>
        /// Same shape as GetDeviceCaps, so confusing the two shows only as wrong results, not as a
        /// compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDeviceProperty(
            [System.Runtime.InteropServices.InAttribute()] uint dwID, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtValue);
    }
    
    /// <summary>
    /// IGUM_Direct Interface
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4A052C82-E5B0-41FD-AF9A-1D59D45C0378")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGUM_Direct {
        /// <summary>
        /// The only method of IGUM_Direct: one BSTR goes in and one comes back, so any structure
        /// inside either string is built and parsed by the caller, while the runtime only copies
        /// and frees them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Func(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFuncParam, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrResult);
    }
}
