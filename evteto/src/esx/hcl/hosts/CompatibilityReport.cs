/*
 * Declares a compatibility-report service: Create_Task takes a host and a spec and returns a
 * string, and Get returns a host's Result, each also in a form taking progress and invocation
 * settings.
 */
namespace evteto.esx.hcl.hosts {
    /// <summary>
    /// The "com.evteto.esx.hcl.hosts.compatibility_report" service.
    /// </summary>
    public interface CompatibilityReport : evteto.vapi.bindings.IService {
    string Create_Task(string host, CompatibilityReportTypes.Spec spec);
    string Create_Task(string host, CompatibilityReportTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    CompatibilityReportTypes.Result Get(string host);
    CompatibilityReportTypes.Result Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
