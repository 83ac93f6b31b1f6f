/*
 * Declares how a caller lists a cluster's configuration audit records as a List of
 * AuditRecordsTypes.Info, narrowed by a FilterSpec argument. The listing comes in blocking and
 * Task-returning forms, each with a short overload and one that adds a progress callback and an
 * invocation configuration.
 */
namespace evteto.esx.settings.clusters.configuration {
public interface AuditRecords : evteto.vapi.bindings.IService {
System.Collections.Generic.List<AuditRecordsTypes.Info> List(System.String cluster, AuditRecordsTypes.FilterSpec filters);
System.Collections.Generic.List<AuditRecordsTypes.Info> List(System.String cluster, AuditRecordsTypes.FilterSpec filters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<AuditRecordsTypes.Info>> ListAsync(System.String cluster, AuditRecordsTypes.FilterSpec filters);
System.Threading.Tasks.Task<System.Collections.Generic.List<AuditRecordsTypes.Info>> ListAsync(System.String cluster, AuditRecordsTypes.FilterSpec filters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
