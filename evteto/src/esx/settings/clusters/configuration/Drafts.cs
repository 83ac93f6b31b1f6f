/*
 * Declares the client contract for drafts of a cluster's configuration. It covers listing and
 * creating drafts; reading a draft, its schema, its changes and its exported config; updating,
 * deleting and applying it; and starting host import, config import, compliance check, precheck
 * and available-value operations. Every draft-level method addresses a draft by the pair of
 * cluster and draft strings. Every operation has a short overload and a long one adding a progress
 * callback and an invocation configuration. Methods suffixed _Task return a string and have no
 * Async form, while the rest also have Task-returning variants.
 */
namespace evteto.esx.settings.clusters.configuration {
public interface Drafts : evteto.vapi.bindings.IService {
/// <summary>
/// List takes only the cluster and returns one Metadata per string key, so each key occurs once.
/// </summary>
System.Collections.Generic.Dictionary<System.String, DraftsTypes.Metadata> List(System.String cluster);
System.Collections.Generic.Dictionary<System.String, DraftsTypes.Metadata> List(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, DraftsTypes.Metadata>> ListAsync(System.String cluster);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, DraftsTypes.Metadata>> ListAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Create returns a string and, unlike the _Task-suffixed methods, also has a Task&lt;String&gt;
/// Async form. The suffix, not the string return type, is what marks the operations that lack Async
/// variants.
/// </summary>
string Create(System.String cluster, DraftsTypes.CreateSpec spec);
string Create(System.String cluster, DraftsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> CreateAsync(System.String cluster, DraftsTypes.CreateSpec spec);
System.Threading.Tasks.Task<System.String> CreateAsync(System.String cluster, DraftsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ImportFromHost_Task takes a host string in addition to cluster and draft, and returns a string,
/// not a DraftsTypes.Info, so it gives back no draft content.
/// </summary>
string ImportFromHost_Task(System.String cluster, System.String draft, System.String host);
string ImportFromHost_Task(System.String cluster, System.String draft, System.String host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// GetSchema returns the same SchemaResult type as Schema.Get, which takes only the cluster; this
/// method adds the draft string.
/// </summary>
SchemaResult GetSchema(System.String cluster, System.String draft);
SchemaResult GetSchema(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SchemaResult> GetSchemaAsync(System.String cluster, System.String draft);
System.Threading.Tasks.Task<SchemaResult> GetSchemaAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// DraftsInternal.Get returns this same DraftsTypes.Info type but also takes a DocumentStructure,
/// so code that handles the result can serve both.
/// </summary>
DraftsTypes.Info Get(System.String cluster, System.String draft);
DraftsTypes.Info Get(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(System.String cluster, System.String draft);
System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ExportConfig returns the same ExportResult type that Transition.ExportConfig returns for a
/// cluster with no draft argument.
/// </summary>
ExportResult ExportConfig(System.String cluster, System.String draft);
ExportResult ExportConfig(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ExportResult> ExportConfigAsync(System.String cluster, System.String draft);
System.Threading.Tasks.Task<ExportResult> ExportConfigAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Update has void and plain Task forms with no result, so reading the changed draft takes a
/// separate call such as Get or ShowChanges.
/// </summary>
void Update(System.String cluster, System.String draft, DraftsTypes.UpdateSpec spec);
void Update(System.String cluster, System.String draft, DraftsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(System.String cluster, System.String draft, DraftsTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(System.String cluster, System.String draft, DraftsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ShowChanges returns DraftsTypes.ChangesResult, a different type from the ApplyResult that Apply
/// returns.
/// </summary>
DraftsTypes.ChangesResult ShowChanges(System.String cluster, System.String draft);
DraftsTypes.ChangesResult ShowChanges(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DraftsTypes.ChangesResult> ShowChangesAsync(System.String cluster, System.String draft);
System.Threading.Tasks.Task<DraftsTypes.ChangesResult> ShowChangesAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// CheckCompliance_Task and Precheck_Task take only cluster and draft, with no spec, and each
/// returns a string.
/// </summary>
string CheckCompliance_Task(System.String cluster, System.String draft);
string CheckCompliance_Task(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Precheck_Task(System.String cluster, System.String draft);
string Precheck_Task(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(System.String cluster, System.String draft);
void Delete(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(System.String cluster, System.String draft);
System.Threading.Tasks.Task DeleteAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Apply is the only operation here that returns a typed result for a draft plus a spec. Update,
/// ImportConfig_Task and GetAvailableValues_Task take the same kind of arguments but return void or
/// a string.
/// </summary>
DraftsTypes.ApplyResult Apply(System.String cluster, System.String draft, DraftsTypes.ApplySpec spec);
DraftsTypes.ApplyResult Apply(System.String cluster, System.String draft, DraftsTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DraftsTypes.ApplyResult> ApplyAsync(System.String cluster, System.String draft, DraftsTypes.ApplySpec spec);
System.Threading.Tasks.Task<DraftsTypes.ApplyResult> ApplyAsync(System.String cluster, System.String draft, DraftsTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string ImportConfig_Task(System.String cluster, System.String draft, DraftsTypes.ImportSpec spec);
string ImportConfig_Task(System.String cluster, System.String draft, DraftsTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// GetAvailableValues_Task is the only method here whose spec type comes from the available_values
/// namespace rather than from DraftsTypes.
/// </summary>
string GetAvailableValues_Task(System.String cluster, System.String draft, available_values.RequestSpec spec);
string GetAvailableValues_Task(System.String cluster, System.String draft, available_values.RequestSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
