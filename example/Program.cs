/*
 * Attaches console handlers to three events of the IGUM_Event_Event view that CastToEvents builds
 * over a module, then fires them with module.Raise, which calls one IGUM_Event method on each sink
 * advised to the module at that moment. Removing endForPlot before the last raise leaves endForLog
 * as the only OnEndAcquisition handler for it.
 */
using System;
using GUM_CalvetixTLM;
using GUM_CalvetixTLM.Stubs;

// First command-line argument, else the default; every raised event carries it.
string instrumentID = args.Length > 0 ? args[0] : "LCMS-8050";

// On Windows, with the native GUM server registered:
//     CalvetixGUM_LCMS8050 module = new CalvetixGUM_LCMS8050();
//     IGUM_Event_Event events = (IGUM_Event_Event)module;
// Here the stand-in module and the stand-in cast play those parts.
StandInModule module = new StandInModule();
IGUM_Event_Event events = StandInComRuntime.CastToEvents(module);

// Kept in variables so the same instance can be removed later with -=.
IGUM_Event_OnEndAcquisitionEventHandler endForPlot = (id, pData, lDataSize, lRunningStatus) =>
    Console.WriteLine($"plot:   OnEndAcquisition({id}, data size {lDataSize}, running status {lRunningStatus})");
IGUM_Event_OnEndAcquisitionEventHandler endForLog = (id, pData, lDataSize, lRunningStatus) =>
    Console.WriteLine($"log:    OnEndAcquisition({id}, data size {lDataSize}, running status {lRunningStatus})");

events.OnStartAcquisition += (id, pData, lDataSize) =>
    Console.WriteLine($"log:    OnStartAcquisition({id}, data size {lDataSize})");
events.OnEndAcquisition += endForPlot;
events.OnEndAcquisition += endForLog;
events.OnNotifyProgress += (id, pData, lType, lValue) =>
    Console.WriteLine($"status: OnNotifyProgress({id}, type {lType}, value {lValue})");

module.Raise(sink => sink.OnStartAcquisition(instrumentID, IntPtr.Zero, 0));
module.Raise(sink => sink.OnNotifyProgress(instrumentID, IntPtr.Zero, 1, 50));
module.Raise(sink => sink.OnEndAcquisition(instrumentID, IntPtr.Zero, 4096, 0));

events.OnEndAcquisition -= endForPlot;
module.Raise(sink => sink.OnEndAcquisition(instrumentID, IntPtr.Zero, 2048, 0));

((IDisposable)events).Dispose();
