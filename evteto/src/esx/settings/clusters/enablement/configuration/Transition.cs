/*
 * Declares the client contract for a cluster's configuration enablement transition. It covers
 * reading its state, checking eligibility, cancelling, importing from a file or a host, exporting
 * config and schema, validating, prechecking and enabling. Every operation has a short overload
 * taking the cluster, plus a spec or host where needed, and a long one adding a progress callback
 * and an invocation configuration. Get, Cancel, ImportFromFile, ExportConfig and ExportSchema also
 * have Task-returning forms; the _Task operations return strings and have none.
 */
namespace evteto.esx.settings.clusters.enablement.configuration {
public interface Transition : evteto.vapi.bindings.IService {
TransitionTypes.Info Get(System.String cluster);
TransitionTypes.Info Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<TransitionTypes.Info> GetAsync(System.String cluster);
System.Threading.Tasks.Task<TransitionTypes.Info> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string CheckEligibility_Task(System.String cluster);
string CheckEligibility_Task(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Cancel takes only the cluster and none of the strings the _Task methods return, so nothing in
/// its signature selects one of those operations.
/// </summary>
void Cancel(System.String cluster);
void Cancel(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CancelAsync(System.String cluster);
System.Threading.Tasks.Task CancelAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ImportFromFile returns a DraftImportResult from the configuration namespace, whereas
/// ImportFromHost_Task below returns only a string.
/// </summary>
evteto.esx.settings.clusters.configuration.DraftImportResult ImportFromFile(System.String cluster, TransitionTypes.FileSpec spec);
evteto.esx.settings.clusters.configuration.DraftImportResult ImportFromFile(System.String cluster, TransitionTypes.FileSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.configuration.DraftImportResult> ImportFromFileAsync(System.String cluster, TransitionTypes.FileSpec spec);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.configuration.DraftImportResult> ImportFromFileAsync(System.String cluster, TransitionTypes.FileSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string ImportFromHost_Task(System.String cluster, System.String host);
string ImportFromHost_Task(System.String cluster, System.String host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ExportConfig and ExportSchema return the same ExportResult and SchemaResult types as
/// Drafts.ExportConfig and Schema.Get, but take no draft argument.
/// </summary>
evteto.esx.settings.clusters.configuration.ExportResult ExportConfig(System.String cluster);
evteto.esx.settings.clusters.configuration.ExportResult ExportConfig(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.configuration.ExportResult> ExportConfigAsync(System.String cluster);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.configuration.ExportResult> ExportConfigAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.esx.settings.clusters.configuration.SchemaResult ExportSchema(System.String cluster);
evteto.esx.settings.clusters.configuration.SchemaResult ExportSchema(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.configuration.SchemaResult> ExportSchemaAsync(System.String cluster);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.configuration.SchemaResult> ExportSchemaAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ValidateConfig_Task and Precheck_Task take only the cluster, while Drafts.Precheck_Task also
/// takes a draft string.
/// </summary>
string ValidateConfig_Task(System.String cluster);
string ValidateConfig_Task(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Precheck_Task(System.String cluster);
string Precheck_Task(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Enable_Task takes TransitionTypes.EnableSpec, declared under a different containing type from
/// the SoftwareTypes.EnableSpec that enablement.Software.Enable_Task takes.
/// </summary>
string Enable_Task(System.String cluster, TransitionTypes.EnableSpec spec);
string Enable_Task(System.String cluster, TransitionTypes.EnableSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
