using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.software.supervisors {
/// <summary>
/// Service interface of PrechecksStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Prechecks : evteto.vapi.bindings.IService {
void Run(string supervisor, PrechecksTypes.PrecheckSpec spec);
void Run(string supervisor, PrechecksTypes.PrecheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task RunAsync(string supervisor, PrechecksTypes.PrecheckSpec spec);
Task RunAsync(string supervisor, PrechecksTypes.PrecheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
PrechecksTypes.Info Get(string supervisor, PrechecksTypes.FilterSpec filter);
PrechecksTypes.Info Get(string supervisor, PrechecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<PrechecksTypes.Info> GetAsync(string supervisor, PrechecksTypes.FilterSpec filter);
Task<PrechecksTypes.Info> GetAsync(string supervisor, PrechecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
