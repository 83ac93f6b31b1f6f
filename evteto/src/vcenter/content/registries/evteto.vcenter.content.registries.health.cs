/*
 * Declares a read-only contract that returns HealthTypes.Info for one registry string, in blocking
 * or Task form, each optionally with a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.content.registries {
    public interface Health : evteto.vapi.bindings.IService {
        HealthTypes.Info Get(string registry);
        HealthTypes.Info Get(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HealthTypes.Info> GetAsync(string registry);
        System.Threading.Tasks.Task<HealthTypes.Info> GetAsync(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
