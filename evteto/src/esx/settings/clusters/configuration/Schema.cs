/*
 * Declares a cluster-only read of the configuration schema. It returns the same SchemaResult type
 * as Drafts.GetSchema and Transition.ExportSchema, in blocking and Task forms, with and without
 * the progress and invocation arguments.
 */
namespace evteto.esx.settings.clusters.configuration {
public interface Schema : evteto.vapi.bindings.IService {
SchemaResult Get(System.String cluster);
SchemaResult Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SchemaResult> GetAsync(System.String cluster);
System.Threading.Tasks.Task<SchemaResult> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
