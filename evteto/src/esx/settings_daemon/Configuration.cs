
/*
 * Declares the calls of the configuration service as an interface. Each call has a short overload
 * and one that also takes a progress callback and an invocation configuration. Calls whose names
 * end in _Task return a string; Export and GetBootApplyInfo return result records, and only these
 * two also have Async forms that return a Task.
 */
namespace evteto.esx.settings_daemon {
/// <summary>
/// Service interface of ConfigurationStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Configuration : evteto.vapi.bindings.IService {
string CheckApply_Task(ConfigurationTypes.ApplySpec spec);
string CheckApply_Task(ConfigurationTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Unlike the other _Task calls, apply takes a single string rather than a spec record.
/// </summary>
string Apply_Task(string specId);
string Apply_Task(string specId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ConfigurationTypes.ExportResult Export();
ConfigurationTypes.ExportResult Export(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The Async forms wrap the same result type in a Task instead of returning it directly.
/// </summary>
System.Threading.Tasks.Task<ConfigurationTypes.ExportResult> ExportAsync();
System.Threading.Tasks.Task<ConfigurationTypes.ExportResult> ExportAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Impact, CheckCompliance and Validate each take their own spec record type from
/// ConfigurationTypes.
/// </summary>
string Impact_Task(ConfigurationTypes.ImpactSpec spec);
string Impact_Task(ConfigurationTypes.ImpactSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec);
string CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Validate_Task(ConfigurationTypes.ValidationSpec spec);
string Validate_Task(ConfigurationTypes.ValidationSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Takes no input besides the optional progress callback and invocation configuration.
/// </summary>
ConfigurationTypes.BootApplyResult GetBootApplyInfo();
ConfigurationTypes.BootApplyResult GetBootApplyInfo(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ConfigurationTypes.BootApplyResult> GetBootApplyInfoAsync();
System.Threading.Tasks.Task<ConfigurationTypes.BootApplyResult> GetBootApplyInfoAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
