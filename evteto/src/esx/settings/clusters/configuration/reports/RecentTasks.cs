/*
 * Declares a per-cluster read returning RecentTasksTypes.Info. It is offered in blocking and
 * Task-returning forms, each with a short overload and one adding a progress callback and an
 * invocation configuration.
 */
namespace evteto.esx.settings.clusters.configuration.reports {
public interface RecentTasks : evteto.vapi.bindings.IService {
RecentTasksTypes.Info Get(System.String cluster);
RecentTasksTypes.Info Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<RecentTasksTypes.Info> GetAsync(System.String cluster);
System.Threading.Tasks.Task<RecentTasksTypes.Info> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
