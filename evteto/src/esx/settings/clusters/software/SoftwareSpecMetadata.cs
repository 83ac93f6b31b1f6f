/*
 * Declares the client contract for reading a cluster's software spec metadata, with an overload
 * adding progress reporting and invocation settings.
 */
namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// The "com.evteto.esx.settings.clusters.software.software_spec_metadata" service.
    /// </summary>
    public interface SoftwareSpecMetadata : evteto.vapi.bindings.IService {
        /// <summary>
        /// Fully qualified because the bare name SoftwareSpecMetadata here would resolve to this
        /// interface.
        /// </summary>
        evteto.esx.settings.SoftwareSpecMetadata Get(string cluster);
        evteto.esx.settings.SoftwareSpecMetadata Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
