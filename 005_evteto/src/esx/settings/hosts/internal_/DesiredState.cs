
namespace evteto.esx.settings.hosts.internal_ {
/// <summary>
/// Service interface of DesiredStateStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DesiredState : evteto.vapi.bindings.IService {
string Set_Task(string host, evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec spec);
string Set_Task(string host, evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
