using System;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.guest {
/// <summary>
/// Service interface of ProcessesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Processes : evteto.vapi.bindings.IService {
long Create(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec);
long Create(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<long> CreateAsync(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec);
Task<long> CreateAsync(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ProcessesTypes.Info Get(string vm, Credentials credentials, long pid);
ProcessesTypes.Info Get(string vm, Credentials credentials, long pid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ProcessesTypes.Info> GetAsync(string vm, Credentials credentials, long pid);
Task<ProcessesTypes.Info> GetAsync(string vm, Credentials credentials, long pid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.List<ProcessesTypes.Summary> List(string vm, Credentials credentials);
System.Collections.Generic.List<ProcessesTypes.Summary> List(string vm, Credentials credentials, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<System.Collections.Generic.List<ProcessesTypes.Summary>> ListAsync(string vm, Credentials credentials);
Task<System.Collections.Generic.List<ProcessesTypes.Summary>> ListAsync(string vm, Credentials credentials, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, Credentials credentials, long pid);
void Delete(string vm, Credentials credentials, long pid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task DeleteAsync(string vm, Credentials credentials, long pid);
Task DeleteAsync(string vm, Credentials credentials, long pid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
