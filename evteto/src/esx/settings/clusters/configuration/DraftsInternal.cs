/*
 * Declares a read of a cluster configuration draft that, beyond the cluster and draft strings
 * Drafts.Get takes, also takes a DocumentStructure. It returns the same DraftsTypes.Info type in
 * blocking and Task-returning forms, each with an overload adding a progress callback and an
 * invocation configuration.
 */
namespace evteto.esx.settings.clusters.configuration {
public interface DraftsInternal : evteto.vapi.bindings.IService {
DraftsTypes.Info Get(System.String cluster, System.String draft, DocumentStructure docStructure);
DraftsTypes.Info Get(System.String cluster, System.String draft, DocumentStructure docStructure, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(System.String cluster, System.String draft, DocumentStructure docStructure);
System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(System.String cluster, System.String draft, DocumentStructure docStructure, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
