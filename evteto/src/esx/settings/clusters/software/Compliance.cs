/*
 * Declares the client contract for reading a cluster's software compliance; the shorter Get leaves
 * out the progress callback and invocation config.
 */
namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// The "com.evteto.esx.settings.clusters.software.compliance" service.
    /// </summary>
    public interface Compliance : evteto.vapi.bindings.IService {
    ClusterCompliance Get(string cluster);
    ClusterCompliance Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
