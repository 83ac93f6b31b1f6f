using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using System.Threading.Tasks;

namespace evteto.vcenter.stats.topn.host {
using TaskResultAlias = global::System.Threading.Tasks.Task<global::evteto.vcenter.stats.topn.host.TopResult>;
/// <summary>
/// Service interface of ByClusterStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ByCluster : evteto.vapi.bindings.IService {
TopResult Get(string counter, long top, string cluster, long interval, DateTimeOffset start, DateTimeOffset? end, string verbosity);
TopResult Get(string counter, long top, string cluster, long interval, DateTimeOffset start, DateTimeOffset? end, string verbosity, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
TaskResultAlias GetAsync(string counter, long top, string cluster, long interval, DateTimeOffset start, DateTimeOffset? end, string verbosity);
TaskResultAlias GetAsync(string counter, long top, string cluster, long interval, DateTimeOffset start, DateTimeOffset? end, string verbosity, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
