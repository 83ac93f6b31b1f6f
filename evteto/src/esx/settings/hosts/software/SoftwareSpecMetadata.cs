/*
 * The service contract that returns the software spec metadata of one host, either directly or as
 * a Task. Each form has an overload taking a progress callback and an invocation config.
 */
namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// The "com.evteto.esx.settings.hosts.software.software_spec_metadata" service.
    /// </summary>
    public interface SoftwareSpecMetadata : evteto.vapi.bindings.IService {
        /// <summary>
        /// The return type is written fully qualified because this interface shares the simple name
        /// SoftwareSpecMetadata.
        /// </summary>
        evteto.esx.settings.SoftwareSpecMetadata Get(string host);
        evteto.esx.settings.SoftwareSpecMetadata Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(string host);
        System.Threading.Tasks.Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
