/*
 * Exercises the event provider against StandInModule, which records advised sinks by cookie and
 * calls them through Raise. The tests check three things: one sink per added handler, that raising
 * reaches only the attached handlers, and that removal, Dispose and finalization unadvise the
 * sinks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GUM_CalvetixTLM.Stubs;
using Xunit;

namespace GUM_CalvetixTLM.Tests
{
    public class EventTests
    {
        [Fact]
        public void HandlersAreAdvisedCalledUnadvisedAndDisposed()
        {
            StandInModule module = new StandInModule();
            IGUM_Event_Event events = StandInComRuntime.CastToEvents(module);
            List<string> calls = new List<string>();
            IGUM_Event_OnEndAcquisitionEventHandler firstEnd = (id, pData, size, status) => calls.Add($"first {id} {pData} {size} {status}");
            IGUM_Event_OnEndAcquisitionEventHandler secondEnd = (id, pData, size, status) => calls.Add($"second {id} {pData} {size} {status}");
            IGUM_Event_OnEndAcquisitionEventHandler neverAdded = (id, pData, size, status) => calls.Add("never added");
            IGUM_Event_OnNotifyEventHandler notify = (id, pData, notifyData) => calls.Add("notify");

            // Removing a handler that was never added is a no-op, so the count below stays at the
            // three adds.
            events.OnNotify -= notify;
            events.OnEndAcquisition += firstEnd;
            events.OnEndAcquisition += secondEnd;
            events.OnNotify += notify;
            // Each handler gets its own sink, so two end-acquisition handlers plus notify make 3.
            Assert.Equal(3, module.Sinks.Count);

            module.Raise(sink => sink.OnEndAcquisition("LCMS-8050", (IntPtr)7, 64, 1));
            // Both end-acquisition handlers receive the raised arguments, in the order they were
            // added; notify is not called.
            Assert.Equal(new[] { "first LCMS-8050 7 64 1", "second LCMS-8050 7 64 1" }, calls);

            calls.Clear();
            events.OnEndAcquisition -= firstEnd;
            // Removing firstEnd unadvises the helper holding that delegate, leaving secondEnd's.
            Assert.DoesNotContain(module.Sinks.Values, sink => ((IGUM_Event_SinkHelper)sink).m_OnEndAcquisitionDelegate == firstEnd);
            module.Raise(sink => sink.OnEndAcquisition("LCMS-8060", (IntPtr)9, 32, 0));
            Assert.Equal(new[] { "second LCMS-8060 9 32 0" }, calls);

            events.OnEndAcquisition -= neverAdded;
            // An unknown handler matches no helper, so both remaining sinks stay advised.
            Assert.Equal(2, module.Sinks.Count);

            ((IDisposable)events).Dispose();
            // Dispose unadvises every remaining sink at once.
            Assert.Empty(module.Sinks);
        }

        [Fact]
        public void ProviderLeftUndisposedUnadvisesWhenCollected()
        {
            StandInModule module = new StandInModule();
            AddHandlerAndDropProvider(module);
            Assert.Single(module.Sinks);

            GC.Collect();
            // WaitForPendingFinalizers lets the provider's finalizer run and unadvise before the
            // check.
            GC.WaitForPendingFinalizers();
            Assert.Empty(module.Sinks);
        }

        /// <summary>
        /// NoInlining keeps the provider reference out of the test's frame, so the GC can collect
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void AddHandlerAndDropProvider(StandInModule module)
        {
            StandInComRuntime.CastToEvents(module).OnStartPlot += (id, pData, size) => { };
        }
    }
}
