/*
 * Declares the client contract for a cluster's software recommendations: one operation generates
 * them from a spec as a task, and another reads the current recommendation information.
 */
namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// The "com.evteto.esx.settings.clusters.software.recommendations" service.
    /// </summary>
    public interface Recommendations : evteto.vapi.bindings.IService {
    string Generate_Task(string cluster, RecommendationsTypes.GenerateSpec spec);
    /// <summary>
    /// Same operation, adding a progress callback and per-call invocation configuration.
    /// </summary>
    string Generate_Task(string cluster, RecommendationsTypes.GenerateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    RecommendationsTypes.Info Get(string cluster);
    /// <summary>
    /// Same read, with a progress callback and invocation configuration.
    /// </summary>
    RecommendationsTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
