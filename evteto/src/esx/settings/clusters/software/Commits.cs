/*
 * Declares a read of one commit's CommitsTypes.Info, addressed by the cluster and commit strings
 * together. It is offered in blocking and Task-returning forms, each with and without a progress
 * callback and invocation configuration.
 */
namespace evteto.esx.settings.clusters.software {
public interface Commits : evteto.vapi.bindings.IService {
CommitsTypes.Info Get(System.String cluster, System.String commit);
CommitsTypes.Info Get(System.String cluster, System.String commit, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<CommitsTypes.Info> GetAsync(System.String cluster, System.String commit);
System.Threading.Tasks.Task<CommitsTypes.Info> GetAsync(System.String cluster, System.String commit, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
