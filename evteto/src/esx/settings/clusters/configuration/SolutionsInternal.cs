/*
 * Declares how a cluster's desired configuration is read, set and initialized. The read takes a
 * GetSpec and returns SolutionsInternalTypes.Info in blocking and Task forms, while set and
 * initialize return strings and have no Async forms. Each operation also has an overload adding a
 * progress callback and an invocation configuration.
 */
namespace evteto.esx.settings.clusters.configuration {
public interface SolutionsInternal : evteto.vapi.bindings.IService {
SolutionsInternalTypes.Info GetDesiredConfiguration(System.String cluster, SolutionsInternalTypes.GetSpec getSpec);
SolutionsInternalTypes.Info GetDesiredConfiguration(System.String cluster, SolutionsInternalTypes.GetSpec getSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SolutionsInternalTypes.Info> GetDesiredConfigurationAsync(System.String cluster, SolutionsInternalTypes.GetSpec getSpec);
System.Threading.Tasks.Task<SolutionsInternalTypes.Info> GetDesiredConfigurationAsync(System.String cluster, SolutionsInternalTypes.GetSpec getSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// SetDesiredConfiguration_Task takes a SetSpec, a separate type from the GetSpec used for reading,
/// and returns a string rather than an Info.
/// </summary>
string SetDesiredConfiguration_Task(System.String cluster, SolutionsInternalTypes.SetSpec setSpec);
string SetDesiredConfiguration_Task(System.String cluster, SolutionsInternalTypes.SetSpec setSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// InitializeDesiredConfiguration_Task takes only the cluster and no spec.
/// </summary>
string InitializeDesiredConfiguration_Task(System.String cluster);
string InitializeDesiredConfiguration_Task(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
