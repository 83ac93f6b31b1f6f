/*
 * Declares one parameterless read of capability information, offered blocking and Task-returning,
 * with and without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.namespace_management.vmclass {
    public interface Capabilities : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no identifier at all and returns CapabilitiesTypes.Info.
        /// </summary>
        CapabilitiesTypes.Info Get();
        System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync();
        CapabilitiesTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
