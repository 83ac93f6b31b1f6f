using System;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vcenter.stats.topn;
using evteto.vcenter.stats.topn.vm;

namespace evteto.vcenter.stats.topn.vm {
/// <summary>
/// Service interface of ByHostStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ByHost : evteto.vapi.bindings.IService {
TopResult Get(string counter, long top, string host, long interval, DateTimeOffset start, Nullable<DateTimeOffset> end, string verbosity);
TopResult Get(string counter, long top, string host, long interval, DateTimeOffset start, Nullable<DateTimeOffset> end, string verbosity, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<TopResult> GetAsync(string counter, long top, string host, long interval, DateTimeOffset start, Nullable<DateTimeOffset> end, string verbosity);
Task<TopResult> GetAsync(string counter, long top, string host, long interval, DateTimeOffset start, Nullable<DateTimeOffset> end, string verbosity, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
