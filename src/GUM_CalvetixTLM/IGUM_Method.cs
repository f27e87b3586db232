/*
 * Declares an IUnknown-based COM interface whose members read, write, check and compare values
 * keyed by BSTR IDs, and edit line-numbered entries reached through IGUD_TimeProgram and
 * IGUD_TimeProgramLineData interface pointers. Calls go by vtable slot in declaration order, and
 * with no PreserveSig every failing HRESULT is thrown. Several members share names and signatures
 * with IGUM_CommunicationEngine, such as GetParameter and ChangeEndTime, but they sit in a
 * separate interface, so a call goes through this interface's slot, not the other's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("E74E2A73-6DD0-4CD9-9AAD-B1EFA76B0241")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGUM_Method
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// pvtValue returns a VARIANT converted to a managed object, so an integer VARIANT comes
        /// back as a boxed managed integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.Struct)] out object pvtValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsParamValid([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsActualParamValid([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue, [MarshalAs(UnmanagedType.BStr)] out string pbstrErrMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsParamAvailable([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, out int pbIsOK);

        /// <summary>
        /// Same layout as IGUM_CommunicationEngine.GetParamRange: a short mode and two VARIANTs
        /// come back, while the two SAFEARRAY arguments are raw pointers passed by value with no
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParamRange([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaListValue, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaMinMaxStepValue, [MarshalAs(UnmanagedType.Struct)] out object pvtXMLRange, [MarshalAs(UnmanagedType.Struct)] out object pvtDefault);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetActualParamRange([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, out short pnParamRangeMode, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaListValue, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaMinMaxStepValue, [MarshalAs(UnmanagedType.Struct)] out object pvtXMLRange, [MarshalAs(UnmanagedType.Struct)] out object pvtDefault);

        /// <summary>
        /// plCount returns a 32-bit count for the unit named by bstrUnitID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProgramStepCount([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, out int plCount);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IGUD_TimeProgram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProgram([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [MarshalAs(UnmanagedType.Interface)] out IGUD_TimeProgram ppIGUD_TimeProgram);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProgram([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] [MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgram pIGUD_TimeProgram);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearProgram([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID);

        /// <summary>
        /// AddProgramStep takes no line number, while SetProgramStep, GetProgramStep and
        /// DelProgramStep address a line by lLineNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddProgramStep([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] [MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProgramStep([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] int lLineNo, [In] [MarshalAs(UnmanagedType.Interface)] IGUD_TimeProgramLineData pIGUD_TimeProgramLineData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProgramStep([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] int lLineNo, [MarshalAs(UnmanagedType.Interface)] out IGUD_TimeProgramLineData ppIGUD_TimeProgramLineData);

        /// <summary>
        /// lLineNo and lLineCount are plain 32-bit ints; the marshaler checks no range on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DelProgramStep([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] int lLineNo, [In] int lLineCount);

        /// <summary>
        /// GetAllParameters and SetAllParameters move all parameters at once through one
        /// IGUD_SystemParameter interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllParameters([MarshalAs(UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAllParameters([In] [MarshalAs(UnmanagedType.Interface)] IGUD_SystemParameter pIGUD_SystemParameter);

        /// <summary>
        /// pdwTime here and in GetTotalRunTime is unsigned 32-bit, so it never comes back negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataAcquisitionTime([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, out uint pdwTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTotalRunTime(out uint pdwTime);

        /// <summary>
        /// Two out ints, plBegin and then plEnd, come back from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCycleTimeRange(out int plBegin, out int plEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustParameters([In] int bClearModifiedFlag);

        /// <summary>
        /// nKind goes in as a 16-bit short, and pbExist comes back as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsTimeProgramForGradientExist([In] short nKind, out int pbExist);

        /// <summary>
        /// GetOriginalParameters and SetOriginalParameters both take a raw SAFEARRAY pointer by
        /// value, marked [Out] for the getter and [In] for the setter; the marshaler converts
        /// neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOriginalParameters([In] [MarshalAs(UnmanagedType.BStr)] string bstrClassName, [Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOriginalParameters([In] [MarshalAs(UnmanagedType.BStr)] string bstrClassName, [In] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr psaValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTimeProgramCurveInfo([MarshalAs(UnmanagedType.Interface)] out IGUD_2DDataItem ppMethodCurveItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTimeProgramCurve([In] [MarshalAs(UnmanagedType.BStr)] string bstrDataSourceID, [MarshalAs(UnmanagedType.Interface)] out IGUD_2DData ppMethodCurveData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateAllParameters([Out] [ComAliasName("GUM_CalvetixTLM.wirePSAFEARRAY")] IntPtr ppsaResults);

        /// <summary>
        /// pIUnkDst goes as a bare IUnknown pointer, so any COM-visible object can be passed; the
        /// result returns as an unsigned 32-bit pdwResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CompareParameters([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] [MarshalAs(UnmanagedType.IUnknown)] object pIUnkDst, out uint pdwResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeEndTime([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [In] int lTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDirty();

        /// <summary>
        /// Each String member takes a trailing uint dwUsage; here it follows the out parameter, so
        /// argument order follows the native signature rather than putting inputs first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllParametersString([MarshalAs(UnmanagedType.Interface)] out IGUD_SystemParameter ppIGUD_SystemParameter, [In] uint dwUsage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParameterString([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamID, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue, [In] uint dwUsage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProgramString([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [MarshalAs(UnmanagedType.Interface)] out IGUD_TimeProgram ppIGUD_TimeProgram, [In] uint dwUsage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProgramStepString([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, [In] int lLineNo, [MarshalAs(UnmanagedType.Interface)] out IGUD_TimeProgramLineData ppIGUD_TimeProgramLineData, [In] uint dwUsage);

        /// <summary>
        /// The count comes back through plCount with no dwUsage argument, unlike the other String
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProgramStepStringCount([In] [MarshalAs(UnmanagedType.BStr)] string bstrUnitID, out int plCount);
    }
}
