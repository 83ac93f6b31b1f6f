/*
 * Declares one remote query, Get, as a service contract: it takes a counter, a top count, a
 * datacenter string, an interval and a time window, and yields a TopResult directly or through a
 * Task.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

namespace evteto.vcenter.stats.topn.datastore {
using System = global::System;
/// <summary>
/// Service interface of ByDatacenterStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ByDatacenter : evteto.vapi.bindings.IService {
/// <summary>
/// The window's start is required, while end is a nullable DateTimeOffset, so callers may pass null
/// for it.
/// </summary>
TopResult Get(string counter, long top, string datacenter, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity);
/// <summary>
/// Adds a progress callback and a per-call InvocationConfig.
/// </summary>
TopResult Get(string counter, long top, string datacenter, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<TopResult> GetAsync(string counter, long top, string datacenter, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity);
Task<TopResult> GetAsync(string counter, long top, string datacenter, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
