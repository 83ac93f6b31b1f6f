/*
 * The service contract for the software of one host: scan, read, export, stage, apply and check,
 * plus a display-name lookup. Every operation has a short form and a form taking a progress
 * callback and an invocation config. Get, Export and GetDisplayName also have Async forms
 * returning a Task. The methods ending in _Task return a plain string and have no Async form.
 */
namespace evteto.esx.settings.hosts {
    /// <summary>
    /// The "com.evteto.esx.settings.hosts.software" service.
    /// </summary>
    public interface Software : evteto.vapi.bindings.IService {
        /// <summary>
        /// Scan_Task takes only the host and returns a string.
        /// </summary>
        string Scan_Task(string host);
        string Scan_Task(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns SoftwareInfo, which is not one of the nested SoftwareTypes classes.
        /// </summary>
        SoftwareInfo Get(string host);
        SoftwareInfo Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SoftwareInfo> GetAsync(string host);
        System.Threading.Tasks.Task<SoftwareInfo> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The result maps each SoftwareTypes.ExportType key to a Uri.
        /// </summary>
        System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri> Export(string host, SoftwareTypes.ExportSpec spec);
        System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri> Export(string host, SoftwareTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(string host, SoftwareTypes.ExportSpec spec);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(string host, SoftwareTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Stage_Task, Apply_Task and Check_Task each take their own spec type and return a string.
        /// </summary>
        string Stage_Task(string host, SoftwareTypes.StageSpec spec);
        string Stage_Task(string host, SoftwareTypes.StageSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Apply_Task(string host, SoftwareTypes.ApplySpec spec);
        string Apply_Task(string host, SoftwareTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Check_Task(string host, SoftwareTypes.CheckSpec spec);
        string Check_Task(string host, SoftwareTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GetDisplayName returns SoftwareTypes.Info rather than SoftwareInfo.
        /// </summary>
        SoftwareTypes.Info GetDisplayName(string host);
        SoftwareTypes.Info GetDisplayName(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SoftwareTypes.Info> GetDisplayNameAsync(string host);
        System.Threading.Tasks.Task<SoftwareTypes.Info> GetDisplayNameAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
