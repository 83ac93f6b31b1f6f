
namespace evteto.vcenter.system_config {
/// <summary>
/// Service interface of DeploymentTypeStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DeploymentType : evteto.vapi.bindings.IService {
DeploymentTypeTypes.Info Get();
DeploymentTypeTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DeploymentTypeTypes.Info> GetAsync();
System.Threading.Tasks.Task<DeploymentTypeTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Reconfigure(DeploymentTypeTypes.ReconfigureSpec spec);
void Reconfigure(DeploymentTypeTypes.ReconfigureSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ReconfigureAsync(DeploymentTypeTypes.ReconfigureSpec spec);
System.Threading.Tasks.Task ReconfigureAsync(DeploymentTypeTypes.ReconfigureSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
