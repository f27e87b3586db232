/*
 * Connects COM events to .NET handlers. The class implements IGUM_Event_Event's ten events
 * explicitly, and each add or remove accessor hands the handler to the matching add_ or remove_
 * method. When the provider is collected, the finalizer unadvises every sink helper still
 * recorded. It then releases the connection point.
 */
namespace GUM_CalvetixTLM
{
using System;
using System.Runtime.InteropServices;

internal sealed partial class IGUM_Event_EventProvider
{
    /// <summary>
    /// Being explicit, these events are reachable only through an IGUM_Event_Event reference; every
    /// event below follows the same forwarding pattern.
    /// </summary>
    event IGUM_Event_OnStandbyAcquisitionEventHandler IGUM_Event_Event.OnStandbyAcquisition
    {
        add { add_OnStandbyAcquisition(value); }
        remove { remove_OnStandbyAcquisition(value); }
    }

    event IGUM_Event_OnStartAcquisitionEventHandler IGUM_Event_Event.OnStartAcquisition
    {
        add { add_OnStartAcquisition(value); }
        remove { remove_OnStartAcquisition(value); }
    }

    event IGUM_Event_OnEndAcquisitionEventHandler IGUM_Event_Event.OnEndAcquisition
    {
        add { add_OnEndAcquisition(value); }
        remove { remove_OnEndAcquisition(value); }
    }

    event IGUM_Event_OnEndTimeProgramEventHandler IGUM_Event_Event.OnEndTimeProgram
    {
        add { add_OnEndTimeProgram(value); }
        remove { remove_OnEndTimeProgram(value); }
    }

    event IGUM_Event_OnReleaseAllRawDataEventHandler IGUM_Event_Event.OnReleaseAllRawData
    {
        add { add_OnReleaseAllRawData(value); }
        remove { remove_OnReleaseAllRawData(value); }
    }

    event IGUM_Event_OnStartPlotEventHandler IGUM_Event_Event.OnStartPlot
    {
        add { add_OnStartPlot(value); }
        remove { remove_OnStartPlot(value); }
    }

    event IGUM_Event_OnNotifyEventHandler IGUM_Event_Event.OnNotify
    {
        add { add_OnNotify(value); }
        remove { remove_OnNotify(value); }
    }

    event IGUM_Event_OnNotifyProgressEventHandler IGUM_Event_Event.OnNotifyProgress
    {
        add { add_OnNotifyProgress(value); }
        remove { remove_OnNotifyProgress(value); }
    }

    event IGUM_Event_OnBroadcastInterInstEventHandler IGUM_Event_Event.OnBroadcastInterInst
    {
        add { add_OnBroadcastInterInst(value); }
        remove { remove_OnBroadcastInterInst(value); }
    }

    event IGUM_Event_OnErrorInfoEventHandler IGUM_Event_Event.OnErrorInfo
    {
        add { add_OnErrorInfo(value); }
        remove { remove_OnErrorInfo(value); }
    }

    /// <summary>
    /// A provider that is never disposed still detaches its sinks here, so the module stops calling
    /// into dead handlers.
    /// </summary>
    ~IGUM_Event_EventProvider()
    {
        UnadviseAllSinks();
    }

    private void UnadviseAllSinks()
    {
        // Monitor.Enter sets lockTaken only once the lock is held, so the finally block never
        // exits a lock it did not take.
        bool lockTaken = false;
        // Any exception is caught and dropped, so a failing Unadvise cannot throw out of the
        // finalizer; finally still releases the lock.
        try
        {
            global::System.Threading.Monitor.Enter(this, ref lockTaken);
            // A null connection point means nothing was advised or teardown already ran, so a
            // second call does nothing.
            if (m_ConnectionPoint != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGUM_Event_SinkHelper iGUM_Event_SinkHelper = (IGUM_Event_SinkHelper)m_aEventSinkHelpers[i];
                    // The cookie returned by Advise names exactly one sink helper, so each
                    // handler's connection is cut separately.
                    m_ConnectionPoint.Unadvise(iGUM_Event_SinkHelper.m_dwCookie);
                }

                // The connection point is released only after every cookie is unadvised, because
                // Unadvise needs it alive.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
}
}
