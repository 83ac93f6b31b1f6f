/*
 * Declares the client contract for a per-host drafts service, which lists drafts matching a
 * filter, creates drafts, deletes them and commits them. Each operation comes as a pair of
 * overloads, where the longer one also takes a progress callback and an invocation configuration.
 */
namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// The "com.evteto.esx.settings.hosts.software.drafts" service.
    /// </summary>
    public interface Drafts : evteto.vapi.bindings.IService {
    /// <summary>
    /// Results map a string key to each draft's summary.
    /// </summary>
    System.Collections.Generic.Dictionary<string, DraftsTypes.Summary> List(string host, DraftsTypes.FilterSpec filter);
    System.Collections.Generic.Dictionary<string, DraftsTypes.Summary> List(string host, DraftsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns a string; Delete and Commit_Task identify a draft by a string together with the same
    /// host.
    /// </summary>
    string Create(string host);
    string Create(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    void Delete(string host, string draft);
    void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    string Commit_Task(string host, string draft, DraftsTypes.CommitSpec spec);
    string Commit_Task(string host, string draft, DraftsTypes.CommitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
