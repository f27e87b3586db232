/*
 * Declares the COM interop surface for a 2D data object and the plumbing that lets .NET delegates
 * receive IGUM_Event callbacks from a COM source. IGUD_2DData is an IUnknown-based interface whose
 * calls go straight to the COM object through the runtime. IGUM_Event_EventProvider wraps the
 * source's IConnectionPointContainer. Each add_ call finds the IGUM_Event connection point if it
 * is not already held, creates one IGUM_Event_SinkHelper holding just the given delegate, advises
 * it and keeps it in a shared list. The COM source then calls the helper's IGUM_Event methods,
 * which forward to that delegate. Each remove_ call unadvises the first helper holding an equal
 * delegate, and removing the last helper of any kind releases the connection point so the next add
 * starts over.
 */
namespace GUM_CalvetixTLM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// The interface derives from IUnknown only, so the runtime dispatches by vtable slot in
/// declaration order. Members must keep the same order and count as the COM definition, or calls
/// land on the wrong native method. ComConversionLoss marks that some type information could not be
/// carried over into these signatures.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.GuidAttribute("126EF9A4-A936-4454-B883-BC83FB4D5E4D")]
[ComConversionLoss()]
public interface IGUD_2DData
{
    /// <summary>
    /// With PreserveSig the native method is called with exactly this signature, so the int it
    /// returns is the method's result and is not checked as an HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetCount();

    /// <summary>
    /// A void PreserveSig setter has no return value, so no status from the COM object reaches the
    /// caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    void SetCount(int nNewCount);

    /// <summary>
    /// Begin, End and Step each have a getter and setter for a 32-bit value marshalled as I4. Their
    /// meaning and valid ranges are decided by the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetBegin();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    void SetBegin(int lBegin);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetEnd();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    void SetEnd(int lEnd);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetStep();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    void SetStep(int lStep);

    /// <summary>
    /// Reads one double at lIndex, marshalled as an 8-byte real. The COM object decides which
    /// indexes are valid.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.R8)]
    double GetData(int lIndex);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    void SetData(int lIndex, double dData);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [PreserveSig]
    void Clear();

    /// <summary>
    /// Add and the members after it lack PreserveSig. The runtime therefore treats the native
    /// return as an HRESULT and throws a .NET exception when it signals failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Add(double dData);

    /// <summary>
    /// ppdBuffer is passed as a raw pointer value with no marshalling. What it must point to, and
    /// who frees that memory, are settled between the caller and the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetBuffer(int nBufferCount, IntPtr ppdBuffer);

    /// <summary>
    /// The flag is marshalled as a 4-byte integer rather than a bool, so callers pass an int value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ReleaseBuffer([MarshalAs(UnmanagedType.I4)] int bRequestToApplyChanges);

    /// <summary>
    /// Because the parameter is ref, the interface pointer is marshalled both ways. The caller's
    /// variable is replaced by whatever the COM object hands back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Get2DDataItem([MarshalAs(UnmanagedType.Interface)] ref IGUD_2DDataItemInfo ppIGUD_2DDataItemInfo);

    /// <summary>
    /// [In] marshals the interface pointer into the call only, and nothing is copied back to the
    /// caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Set2DDataItem([MarshalAs(UnmanagedType.Interface)][In] IGUD_2DDataItemInfo pIGUD_2DDataItemInfo);
}

/// <summary>
/// Serves as the COM-visible sink object passed to IConnectionPoint.Advise, and the COM source
/// calls its IGUM_Event methods. ClassInterfaceType.None makes COM see only the IGUM_Event
/// interface it implements, and FHidden hides the class in a type library. The provider sets one
/// delegate field on each helper it makes, so every other event that reaches that helper is
/// ignored.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class IGUM_Event_SinkHelper : IGUM_Event
{
    /// <summary>
    /// Holds the cookie Advise returned for this helper. The remove_ methods pass it to Unadvise,
    /// so it must not change while the helper is connected.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// There is one delegate field per IGUM_Event method. A null field means this helper drops that
    /// event.
    /// </summary>
    public IGUM_Event_OnStandbyAcquisitionEventHandler m_OnStandbyAcquisitionDelegate;

    public IGUM_Event_OnStartAcquisitionEventHandler m_OnStartAcquisitionDelegate;

    public IGUM_Event_OnEndAcquisitionEventHandler m_OnEndAcquisitionDelegate;

    public IGUM_Event_OnEndTimeProgramEventHandler m_OnEndTimeProgramDelegate;

    public IGUM_Event_OnReleaseAllRawDataEventHandler m_OnReleaseAllRawDataDelegate;

    public IGUM_Event_OnStartPlotEventHandler m_OnStartPlotDelegate;

    public IGUM_Event_OnNotifyEventHandler m_OnNotifyDelegate;

    public IGUM_Event_OnNotifyProgressEventHandler m_OnNotifyProgressDelegate;

    public IGUM_Event_OnBroadcastInterInstEventHandler m_OnBroadcastInterInstDelegate;

    public IGUM_Event_OnErrorInfoEventHandler m_OnErrorInfoDelegate;

    /// <summary>
    /// The COM source hands szInstrumentID in as a BSTR, which the marshaller turns into a string.
    /// pData and lDataSize go to the delegate as the raw pointer and size, with nothing read or
    /// copied here.
    /// </summary>
    public void OnStandbyAcquisition([In][MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [MarshalAs(UnmanagedType.I4)][In] int lDataSize)
    {
        if (m_OnStandbyAcquisitionDelegate != null)
        {
            m_OnStandbyAcquisitionDelegate(szInstrumentID, pData, lDataSize);
            return;
        }
    }

    /// <summary>
    /// This forwards in the same way as OnStandbyAcquisition. With no delegate set, the call
    /// returns having done nothing.
    /// </summary>
    public void OnStartAcquisition([In][MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In][MarshalAs(UnmanagedType.I4)] int lDataSize)
    {
        if (m_OnStartAcquisitionDelegate != null)
        {
            m_OnStartAcquisitionDelegate(szInstrumentID, pData, lDataSize);
            return;
        }
    }

    /// <summary>
    /// This forwards like the other callbacks, plus lRunningStatus, which is passed through as a
    /// 4-byte int without being checked.
    /// </summary>
    public void OnEndAcquisition([In][MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [MarshalAs(UnmanagedType.I4)][In] int lDataSize, [MarshalAs(UnmanagedType.I4)][In] int lRunningStatus)
    {
        if (m_OnEndAcquisitionDelegate != null)
        {
            m_OnEndAcquisitionDelegate(szInstrumentID, pData, lDataSize, lRunningStatus);
            return;
        }
    }

    /// <summary>
    /// The three arguments pass straight through to the time-program delegate when one is set.
    /// </summary>
    public void OnEndTimeProgram([In][MarshalAs(UnmanagedType.BStr)] string szInstrumentID, IntPtr pData, [In][MarshalAs(UnmanagedType.I4)] int lDataSize)
    {
        if (m_OnEndTimeProgramDelegate != null)
        {
            m_OnEndTimeProgramDelegate(szInstrumentID, pData, lDataSize);
            return;
        }
    }

    /// <summary>
    /// The pointer and size are forwarded as received. This helper neither reads nor frees the
    /// memory behind pData.
    /// </summary>
    public void OnReleaseAllRawData([MarshalAs(UnmanagedType.BStr)][In] string szInstrumentID, IntPtr pData, [In][MarshalAs(UnmanagedType.I4)] int lDataSize)
    {
        if (m_OnReleaseAllRawDataDelegate != null)
        {
            m_OnReleaseAllRawDataDelegate(szInstrumentID, pData, lDataSize);
            return;
        }
    }

    /// <summary>
    /// The plot-start callback forwards its arguments unchanged when its delegate is set.
    /// </summary>
    public void OnStartPlot([MarshalAs(UnmanagedType.BStr)][In] string szInstrumentID, IntPtr pData, [MarshalAs(UnmanagedType.I4)][In] int lDataSize)
    {
        if (m_OnStartPlotDelegate != null)
        {
            m_OnStartPlotDelegate(szInstrumentID, pData, lDataSize);
            return;
        }
    }

    /// <summary>
    /// pNotifyData arrives as a COM interface reference and is handed to the delegate as is. This
    /// method makes no release call on it.
    /// </summary>
    public void OnNotify([MarshalAs(UnmanagedType.BStr)][In] string szInstrumentID, IntPtr pData, [MarshalAs(UnmanagedType.Interface)][In] IGUD_NotifyData pNotifyData)
    {
        if (m_OnNotifyDelegate != null)
        {
            m_OnNotifyDelegate(szInstrumentID, pData, pNotifyData);
            return;
        }
    }

    /// <summary>
    /// lType and lValue are passed through untouched, and their meaning is left to the delegate.
    /// </summary>
    public void OnNotifyProgress([MarshalAs(UnmanagedType.BStr)][In] string szInstrumentID, IntPtr pData, [MarshalAs(UnmanagedType.I4)][In] int lType, [In][MarshalAs(UnmanagedType.I4)] int lValue)
    {
        if (m_OnNotifyProgressDelegate != null)
        {
            m_OnNotifyProgressDelegate(szInstrumentID, pData, lType, lValue);
            return;
        }
    }

    /// <summary>
    /// This is the only callback with two instrument IDs, target first and then source, and a BSTR
    /// message in place of a size. The delegate receives them in the same order.
    /// </summary>
    public void OnBroadcastInterInst([MarshalAs(UnmanagedType.BStr)][In] string szTargetInstrumentID, [MarshalAs(UnmanagedType.BStr)][In] string szSourceInstrumentID, IntPtr pData, [MarshalAs(UnmanagedType.BStr)][In] string szMessage)
    {
        if (m_OnBroadcastInterInstDelegate != null)
        {
            m_OnBroadcastInterInstDelegate(szTargetInstrumentID, szSourceInstrumentID, pData, szMessage);
            return;
        }
    }

    /// <summary>
    /// The error-info interface arrives with an [Out] marshalling direction and is passed to the
    /// delegate unchanged.
    /// </summary>
    public void OnErrorInfo([MarshalAs(UnmanagedType.BStr)][In] string szInstrumentID, IntPtr pData, [Out][MarshalAs(UnmanagedType.Interface)] IGUD_ErrorInfo pErrorInfo)
    {
        if (m_OnErrorInfoDelegate != null)
        {
            m_OnErrorInfoDelegate(szInstrumentID, pData, pErrorInfo);
            return;
        }
    }

    /// <summary>
    /// The constructor is internal, so only this assembly creates helpers; the add_ methods below
    /// create them. The cookie starts at 0 until Advise overwrites it, and every delegate starts
    /// null, so a new helper forwards nothing until one field is set.
    /// </summary>
    internal IGUM_Event_SinkHelper()
    {
        m_dwCookie = 0;
        m_OnStandbyAcquisitionDelegate = null;
        m_OnStartAcquisitionDelegate = null;
        m_OnEndAcquisitionDelegate = null;
        m_OnEndTimeProgramDelegate = null;
        m_OnReleaseAllRawDataDelegate = null;
        m_OnStartPlotDelegate = null;
        m_OnNotifyDelegate = null;
        m_OnNotifyProgressDelegate = null;
        m_OnBroadcastInterInstDelegate = null;
        m_OnErrorInfoDelegate = null;
    }
}

internal sealed partial class IGUM_Event_EventProvider : IGUM_Event_Event, global::System.IDisposable
{
    /// <summary>
    /// Holds the source's connection point container. The constructor sets it once, and only Init
    /// uses it, to look up the event connection point.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Holds the IGUM_Event connection point. It is null until the first add_ runs Init, and null
    /// again after the last helper is removed. The add_ methods test it to decide whether Init must
    /// run.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Holds every helper that has been advised and not yet removed, in the order added, for all
    /// events together. Init creates it together with the connection point and the final removal
    /// nulls it. The remove_ methods do nothing while it is null.
    /// </summary>
    private global::System.Collections.ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Looks up the connection point for the IGUM_Event interface ID and starts an empty helper
    /// list. Callers hold the provider lock and call this only when m_ConnectionPoint is null.
    /// </summary>
    private void Init()
    {
        // The interface ID is built from its 16-byte form. FindConnectionPoint takes it by ref, as
        // the interop signature requires.
        Guid iID_IGUM_Event = new Guid(new byte[] { 134, 44, 247, 21, 189, 230, 28, 64, 166, 141, 141, 173, 202, 213, 237, 114 });
        // If the container has no connection point for that ID, this call throws and the list
        // below is not created.
        m_ConnectionPointContainer.FindConnectionPoint(ref iID_IGUM_Event, out m_ConnectionPoint);
        m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }

    /// <summary>
    /// Subscribes a delegate by giving it its own helper and its own COM connection. Adding the
    /// same delegate twice therefore creates two helpers and two separate advises.
    /// </summary>
    public void add_OnStandbyAcquisition(IGUM_Event_OnStandbyAcquisitionEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            // Locks on the provider itself, so add_ and remove_ calls for every event are
            // serialized against one another. lockTaken lets the finally block exit only a lock
            // that was really taken.
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            // The connection point is looked up on the first subscription, and again after the
            // last removal has released it.
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            // Advise writes the returned cookie straight into the helper's field. If Advise
            // throws, the helper is never added to the list, so there is nothing to undo.
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnStandbyAcquisitionDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Unsubscribes by scanning the helpers in insertion order for the first whose standby delegate
    /// Equals the given one, which for delegates means the same target and method. Only that first
    /// match is removed, so a delegate added twice needs two removes. A delegate that was never
    /// added, or a call made while the list is null, does nothing.
    /// </summary>
    public void remove_OnStandbyAcquisition(IGUM_Event_OnStandbyAcquisitionEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                // count is read before any removal, so after RemoveAt it still holds the old size.
                // A count of 1 means the list has just become empty.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnStandbyAcquisitionDelegate != null && iGUM_Event_SinkHelper.m_OnStandbyAcquisitionDelegate.Equals(Delegate))
                    {
                        // The loop always breaks right after a removal, so the indexes that
                        // RemoveAt shifts are never used.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The stored cookie identifies this helper's connection to the source.
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        // With 3 helpers, count is 3 and the connection point stays for the 2
                        // left. With 1 helper, count is 1 and the code falls through to tear down.
                        if (count > 1)
                        {
                            break;
                        }

                        // Releasing the runtime wrapper and nulling both fields returns the
                        // provider to its state before Init, so the next add_ calls Init again.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Follows the same steps as add_OnStandbyAcquisition, but stores the delegate in the
    /// start-acquisition field of a fresh helper.
    /// </summary>
    public void add_OnStartAcquisition(IGUM_Event_OnStartAcquisitionEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnStartAcquisitionDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Only helpers whose start-acquisition field is set are compared. A helper made for another
    /// event is skipped even if it holds the same delegate object.
    /// </summary>
    public void remove_OnStartAcquisition(IGUM_Event_OnStartAcquisitionEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                // count covers helpers for every event, not only this one. The connection point is
                // therefore released only when the removed helper was the last of any kind.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnStartAcquisitionDelegate != null && iGUM_Event_SinkHelper.m_OnStartAcquisitionDelegate.Equals(Delegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// A new helper is advised for each call, and only its end-acquisition field is filled in.
    /// </summary>
    public void add_OnEndAcquisition(IGUM_Event_OnEndAcquisitionEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnEndAcquisitionDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes the first helper whose end-acquisition delegate equals the argument, and unadvises
    /// it by its cookie.
    /// </summary>
    public void remove_OnEndAcquisition(IGUM_Event_OnEndAcquisitionEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnEndAcquisitionDelegate != null && iGUM_Event_SinkHelper.m_OnEndAcquisitionDelegate.Equals(Delegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        // This teardown runs only when this was the sole remaining helper, as
                        // worked through in remove_OnStandbyAcquisition.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// If Init throws because no connection point is found, no helper is created and the lock is
    /// still released by the finally block.
    /// </summary>
    public void add_OnEndTimeProgram(IGUM_Event_OnEndTimeProgramEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnEndTimeProgramDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removing a delegate that has no matching end-time-program helper leaves the list and the
    /// connection point untouched.
    /// </summary>
    public void remove_OnEndTimeProgram(IGUM_Event_OnEndTimeProgramEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnEndTimeProgramDelegate != null && iGUM_Event_SinkHelper.m_OnEndTimeProgramDelegate.Equals(Delegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The helper is added to the list only after Advise succeeds, so the list never holds a helper
    /// without a cookie.
    /// </summary>
    public void add_OnReleaseAllRawData(IGUM_Event_OnReleaseAllRawDataEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnReleaseAllRawDataDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Removes and unadvises one raw-data-release helper. When it was the last helper of any event,
    /// the connection point is also freed.
    /// </summary>
    public void remove_OnReleaseAllRawData(IGUM_Event_OnReleaseAllRawDataEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnReleaseAllRawDataDelegate != null && iGUM_Event_SinkHelper.m_OnReleaseAllRawDataDelegate.Equals(Delegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Each subscription to the plot-start event costs one helper and one advise on the shared
    /// connection point.
    /// </summary>
    public void add_OnStartPlot(IGUM_Event_OnStartPlotEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnStartPlotDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The first matching plot-start helper in insertion order is removed, and later duplicates
    /// stay connected.
    /// </summary>
    public void remove_OnStartPlot(IGUM_Event_OnStartPlotEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnStartPlotDelegate != null && iGUM_Event_SinkHelper.m_OnStartPlotDelegate.Equals(Delegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The notify delegate sits in its own helper, so each event handler gets a separate connection
    /// and cookie.
    /// </summary>
    public void add_OnNotify(IGUM_Event_OnNotifyEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnNotifyDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Matches notify helpers by delegate equality. A new delegate instance wrapping the same
    /// method and target also matches.
    /// </summary>
    public void remove_OnNotify(IGUM_Event_OnNotifyEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnNotifyDelegate != null && iGUM_Event_SinkHelper.m_OnNotifyDelegate.Equals(Delegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Uses the same lazy Init and advise sequence for the progress event, all under the provider
    /// lock.
    /// </summary>
    public void add_OnNotifyProgress(IGUM_Event_OnNotifyProgressEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnNotifyProgressDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The list is always searched from index 0, and the search stops at the first progress helper
    /// that matches.
    /// </summary>
    public void remove_OnNotifyProgress(IGUM_Event_OnNotifyProgressEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnNotifyProgressDelegate != null && iGUM_Event_SinkHelper.m_OnNotifyProgressDelegate.Equals(Delegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The broadcast delegate receives both instrument IDs and the message through its helper's
    /// forwarding method.
    /// </summary>
    public void add_OnBroadcastInterInst(IGUM_Event_OnBroadcastInterInstEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnBroadcastInterInstDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// After this removal, an empty list leads to the connection point being released and both
    /// fields being nulled.
    /// </summary>
    public void remove_OnBroadcastInterInst(IGUM_Event_OnBroadcastInterInstEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnBroadcastInterInstDelegate != null && iGUM_Event_SinkHelper.m_OnBroadcastInterInstDelegate.Equals(Delegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The error-info delegate is stored on a fresh helper that is advised before it is recorded in
    /// the list.
    /// </summary>
    public void add_OnErrorInfo(IGUM_Event_OnErrorInfoEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            IGUM_Event_SinkHelper iGUM_Event_SinkHelper = new IGUM_Event_SinkHelper();
            m_ConnectionPoint.Advise(iGUM_Event_SinkHelper, out iGUM_Event_SinkHelper.m_dwCookie);
            iGUM_Event_SinkHelper.m_OnErrorInfoDelegate = Delegate;
            m_aEventSinkHelpers.Add(iGUM_Event_SinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// This remove follows the same rules as the others: first match only, and teardown only when
    /// the list had one entry.
    /// </summary>
    public void remove_OnErrorInfo(IGUM_Event_OnErrorInfoEventHandler Delegate)
    {
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    if (iGUM_Event_SinkHelper.m_OnErrorInfoDelegate != null && iGUM_Event_SinkHelper.m_OnErrorInfoDelegate.Equals(Delegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                        if (count > 1)
                        {
                            break;
                        }

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Casts the object to IConnectionPointContainer right away, so an object that does not support
    /// that interface fails here with InvalidCastException. No connection is made until the first
    /// add_ call.
    /// </summary>
    public IGUM_Event_EventProvider(object ConnectionPointContainer)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
    }

    /// <summary>
    /// Calls UnadviseAllSinks, then asks the garbage collector not to run a finalizer for this
    /// instance.
    /// </summary>
    public void Dispose()
    {
        UnadviseAllSinks();
        GC.SuppressFinalize(this);
    }
}
}
