/*
 * Declares an IUnknown-based COM interface whose methods exchange BSTR strings, VARIANT values,
 * 16- and 32-bit integers, interface pointers and raw SAFEARRAY pointers with the server. Each
 * call goes through the vtable slot that matches its position here, so the member order must match
 * the native interface. No member has PreserveSig, so every failing HRESULT is thrown as an
 * exception and results come back only through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("AF1463DE-2CC2-406E-9A8D-6FBF5F48D63B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_CommunicationEngine
    {
        /// <summary>
        /// hwndParent goes by reference as a pointer to the caller's _RemotableHandle; ComAliasName
        /// only records the name wireHWND and changes no marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenPort([In] [MarshalAs(UnmanagedType.BStr)] string bstrPortInfo, [In] [ComAliasName("GUM_CalvetixTLM.wireHWND")] ref _RemotableHandle hwndParent);

        /// <summary>
        /// vtUnkFileObject is marshaled as a VARIANT, so the managed object becomes whichever
        /// VARIANT type fits it, such as an interface pointer for a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeDevice([In] [MarshalAs(UnmanagedType.Struct)] object vtUnkFileObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClosePort();

        /// <summary>
        /// The result comes back through pbConnected as a 32-bit int, because the native return
        /// slot carries the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsConnected(out int pbConnected);

        /// <summary>
        /// The BSTR returned in pbstrVersion is converted to a managed string and freed by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVersion([MarshalAs(UnmanagedType.BStr)] out string pbstrVersion);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Download([In] [ComAliasName("GUM_CalvetixTLM.LONG_PTR")] int lParam);

        /// <summary>
        /// vtListRightIn goes in and pvtListRightOut comes back as separate VARIANTs; the out
        /// VARIANT is converted to a managed object, so a SAFEARRAY arrives as a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Upload([In] [MarshalAs(UnmanagedType.Struct)] object vtListRightIn, [MarshalAs(UnmanagedType.Struct)] out object pvtListRightOut);

        /// <summary>
        /// One int and two BSTRs go in; a VARIANT and a BSTR come back, in this declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckStandbyAnalysis([In] int lCheckMode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLInjectInfo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLBatchInfo, [MarshalAs(UnmanagedType.Struct)] out object pvValidationResult, [MarshalAs(UnmanagedType.BStr)] out string pbstrSubMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StandbyAnalysis([In] [MarshalAs(UnmanagedType.BStr)] string bstrInjectInfo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLBatchInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAnalysis();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopAnalysis([In] int lStopMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CanRunAnalysis(out int pbCanRunAnal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeEndTime([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] int lTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExtendableTime([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, out int plTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartPlot([In] [MarshalAs(UnmanagedType.BStr)] string bstrInjectInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetEquipment();

        /// <summary>
        /// wData is a 16-bit unsigned value, so C# will not take an int argument here without a
        /// cast, as ushort holds only 0 to 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetControlStatus([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] ushort wData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetControlStatus([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, out ushort pwData);

        /// <summary>
        /// pdwStatus is unsigned 32-bit, so a status with bit 31 set reads as a number above
        /// int.MaxValue rather than a negative one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSystemStatus(out uint pdwStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExeCmd([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [MarshalAs(UnmanagedType.BStr)] out string pbstrOut);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CanExeCmd([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Control([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        /// <summary>
        /// vtValue is marshaled as a VARIANT: a managed int becomes a 32-bit integer VARIANT, a
        /// double an 8-byte real and a string a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MonitorParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);

        /// <summary>
        /// The check's message comes only through pbstrErrMsg; a failing HRESULT is thrown instead
        /// of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsParamValid([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsActualParamValid([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsParamAvailable([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, out int pbIsOK);

        /// <summary>
        /// ppsaListValue and ppsaMinMaxStepValue are raw pointers passed by value, so the marshaler
        /// does no SAFEARRAY conversion and the caller works with the memory they address;
        /// pnParamRangeMode, pvtXMLRange and pvtDefault come back as a short and two VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParamRange([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaListValue, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaMinMaxStepValue, [MarshalAs(UnmanagedType.Struct)] out object pvtXMLRange, [MarshalAs(UnmanagedType.Struct)] out object pvtDefault);

        /// <summary>
        /// Same parameter layout as GetParamRange, called through its own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetActualParamRange([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaListValue, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaMinMaxStepValue, [MarshalAs(UnmanagedType.Struct)] out object pvtXMLRange, [MarshalAs(UnmanagedType.Struct)] out object pvtDefault);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckReadyToDo([In] int lAction, out int pbCanReadyToDo, [MarshalAs(UnmanagedType.Struct)] out object pvtReturn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartUp([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLStartUpData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShutDown([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLShutDownData);

        /// <summary>
        /// lSize goes in and plActual comes back as separate ints, and pvtBuffer returns as a
        /// VARIANT converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadFileFromInstrument([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvtBuffer, [In] int lSize, out int plActual);

        /// <summary>
        /// vtBuffer goes out as a VARIANT, so a managed byte array is sent as a SAFEARRAY; plActual
        /// comes back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFileToInstrument([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [MarshalAs(UnmanagedType.Struct)] object vtBuffer, [In] int lSize, out int plActual);

        /// <summary>
        /// Both arguments are raw SAFEARRAY pointers passed by value, with no array conversion by
        /// the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAdditionalDataList([Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaProgID, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaStgName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBaseLineCheckInfo([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLBaseLine);

        /// <summary>
        /// pIGUD_ErrorInfo is passed as an interface pointer, and pbProcessed comes back as a
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestErrorProcess([In] [MarshalAs(UnmanagedType.Interface)] IGUD_ErrorInfo pIGUD_ErrorInfo, out int pbProcessed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BroadcastedProcess([In] [MarshalAs(UnmanagedType.BStr)] string bstrParmID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrBroadcastedIndfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoConfig();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyBatchEnd([In] [MarshalAs(UnmanagedType.BStr)] string bstrNotifyData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyBatchStart([In] [MarshalAs(UnmanagedType.BStr)] string bstrNotifyData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PresetMaintenanceParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParam, [In] [MarshalAs(UnmanagedType.Struct)] object vtReserved);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StandbyPlot([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLPlotInfo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrReserved2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsPortOpened(out int pbConnected);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearInstError([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID);

        /// <summary>
        /// pIUnknown is marshaled as a bare IUnknown pointer, so any COM-visible object, or null,
        /// can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAssistantObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrIdntifier, [In] [MarshalAs(UnmanagedType.IUnknown)] object pIUnknown);

        /// <summary>
        /// Takes the same by-reference _RemotableHandle as OpenPort, but no port string and an
        /// extra lMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenPortEx([In] [ComAliasName("GUM_CalvetixTLM.wireHWND")] ref _RemotableHandle hwndParent, [In] int lMode);
    }
}
