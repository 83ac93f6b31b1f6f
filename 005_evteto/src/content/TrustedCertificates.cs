
namespace evteto.content {
/// <summary>
/// Service interface of TrustedCertificatesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface TrustedCertificates : evteto.vapi.bindings.IService {
string Create(evteto.content.TrustedCertificatesTypes.CreateSpec spec);
string Create(evteto.content.TrustedCertificatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(evteto.content.TrustedCertificatesTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(evteto.content.TrustedCertificatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.content.TrustedCertificatesTypes.Info Get(string certificate);
evteto.content.TrustedCertificatesTypes.Info Get(string certificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.content.TrustedCertificatesTypes.Info> GetAsync(string certificate);
System.Threading.Tasks.Task<evteto.content.TrustedCertificatesTypes.Info> GetAsync(string certificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.content.TrustedCertificatesTypes.ListResult List();
evteto.content.TrustedCertificatesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.content.TrustedCertificatesTypes.ListResult> ListAsync();
System.Threading.Tasks.Task<evteto.content.TrustedCertificatesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string certificate);
void Delete(string certificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string certificate);
System.Threading.Tasks.Task DeleteAsync(string certificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
