/*
 * Declares reading a cluster's software enablement Info, plus check and enable operations that
 * take a spec, return strings and have no Async forms. The interface shares the name Software with
 * clusters.Software, so a file importing both namespaces must qualify which one it means.
 */
namespace evteto.esx.settings.clusters.enablement {
public interface Software : evteto.vapi.bindings.IService {
SoftwareTypes.Info Get(System.String cluster);
SoftwareTypes.Info Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(System.String cluster);
System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Check_Task and Enable_Task take different spec types, CheckSpec and EnableSpec.
/// </summary>
string Check_Task(System.String cluster, SoftwareTypes.CheckSpec spec);
string Check_Task(System.String cluster, SoftwareTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Enable_Task(System.String cluster, SoftwareTypes.EnableSpec spec);
string Enable_Task(System.String cluster, SoftwareTypes.EnableSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
