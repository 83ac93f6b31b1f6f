/*
 * Declares the client contract for a cluster's software. It covers reading the current and default
 * SoftwareInfo, exporting, and the scan, stage, apply and check operations, which return strings.
 * Every operation has a short overload with only its business parameters and a long one that adds
 * a progress callback and an invocation configuration. The reads and Export also have
 * Task-returning Async forms. The _Task-suffixed operations have none, so this interface offers
 * them only as blocking calls.
 */
namespace evteto.esx.settings.clusters {
public interface Software : evteto.vapi.bindings.IService {
SoftwareInfo Get(System.String cluster);
SoftwareInfo Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SoftwareInfo> GetAsync(System.String cluster);
System.Threading.Tasks.Task<SoftwareInfo> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// GetDefaultImage returns the same SoftwareInfo type as Get, so code that consumes one result can
/// take the other without conversion.
/// </summary>
SoftwareInfo GetDefaultImage(System.String cluster);
SoftwareInfo GetDefaultImage(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SoftwareInfo> GetDefaultImageAsync(System.String cluster);
System.Threading.Tasks.Task<SoftwareInfo> GetDefaultImageAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Scan_Task(System.String cluster);
string Scan_Task(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Export maps each ExportType to one Uri. Dictionary keys are unique, so a type appears at most
/// once. A type that is missing has no entry, and reading it with the indexer throws
/// KeyNotFoundException, so TryGetValue is the lookup that tolerates gaps.
/// </summary>
System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri> Export(System.String cluster, SoftwareTypes.ExportSpec spec);
System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri> Export(System.String cluster, SoftwareTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri>> ExportAsync(System.String cluster, SoftwareTypes.ExportSpec spec);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri>> ExportAsync(System.String cluster, SoftwareTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Stage_Task, Apply_Task and Check_Task each take their own SoftwareTypes spec type and return a
/// string rather than a typed result.
/// </summary>
string Stage_Task(System.String cluster, SoftwareTypes.StageSpec spec);
string Stage_Task(System.String cluster, SoftwareTypes.StageSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Apply_Task(System.String cluster, SoftwareTypes.ApplySpec spec);
string Apply_Task(System.String cluster, SoftwareTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Check_Task(System.String cluster, SoftwareTypes.CheckSpec spec);
string Check_Task(System.String cluster, SoftwareTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Despite its name, GetDisplayName returns a SoftwareTypes.Info object, not a string.
/// </summary>
SoftwareTypes.Info GetDisplayName(System.String cluster);
SoftwareTypes.Info GetDisplayName(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SoftwareTypes.Info> GetDisplayNameAsync(System.String cluster);
System.Threading.Tasks.Task<SoftwareTypes.Info> GetDisplayNameAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
