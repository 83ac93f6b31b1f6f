#pragma warning disable 1591

using System;
using System.Collections.Generic;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces {
/// <summary>
/// Client contract for namespace templates. The V1 calls are keyed by cluster and the V2 calls by
/// supervisor. Create and CreateV2 take the same CreateSpec type, and Update and UpdateV2 share one
/// UpdateSpec. Get and List, however, each have their own V2 result types.
/// </summary>
public interface NamespaceTemplates : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns a template by cluster and template name, using the V1 Info type.
    /// </summary>
    NamespaceTemplatesTypes.Info Get(string cluster, string template);
    /// Gets information about a namespace template on a specified cluster.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    NamespaceTemplatesTypes.Info Get(string cluster, string template, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<NamespaceTemplatesTypes.Info> GetAsync(string cluster, string template);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<NamespaceTemplatesTypes.Info> GetAsync(string cluster, string template, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns a template by supervisor and template name, using the InfoV2 type.
    /// </summary>
    NamespaceTemplatesTypes.InfoV2 GetV2(string supervisor, string template);
    /// Gets information about a namespace template on a specified supervisor.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    NamespaceTemplatesTypes.InfoV2 GetV2(string supervisor, string template, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `GetV2` method.
    global::System.Threading.Tasks.Task<NamespaceTemplatesTypes.InfoV2> GetV2Async(string supervisor, string template);
    /// Asynchronous version of `GetV2` method.
    global::System.Threading.Tasks.Task<NamespaceTemplatesTypes.InfoV2> GetV2Async(string supervisor, string template, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Lists the templates of one cluster as V1 summaries.
    /// </summary>
    global::System.Collections.Generic.List<NamespaceTemplatesTypes.Summary> List(string cluster);
    /// Lists the namespace templates associated with the cluster.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    global::System.Collections.Generic.List<NamespaceTemplatesTypes.Summary> List(string cluster, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceTemplatesTypes.Summary>> ListAsync(string cluster);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceTemplatesTypes.Summary>> ListAsync(string cluster, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Lists the templates of one supervisor as SummaryV2 entries.
    /// </summary>
    global::System.Collections.Generic.List<NamespaceTemplatesTypes.SummaryV2> ListV2(string supervisor);
    /// Lists the namespace templates associated with the supervisor.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    global::System.Collections.Generic.List<NamespaceTemplatesTypes.SummaryV2> ListV2(string supervisor, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `ListV2` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceTemplatesTypes.SummaryV2>> ListV2Async(string supervisor);
    /// Asynchronous version of `ListV2` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceTemplatesTypes.SummaryV2>> ListV2Async(string supervisor, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Creates a template on a cluster. The spec type is the same one CreateV2 takes.
    /// </summary>
    void Create(string cluster, NamespaceTemplatesTypes.CreateSpec spec);
    /// Create a namespace template on a vSphere cluster.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Create(string cluster, NamespaceTemplatesTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(string cluster, NamespaceTemplatesTypes.CreateSpec spec);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(string cluster, NamespaceTemplatesTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Creates a template on a supervisor. It takes the same CreateSpec as Create; only the scope
    /// argument differs.
    /// </summary>
    void CreateV2(string supervisor, NamespaceTemplatesTypes.CreateSpec spec);
    /// Create a new namespace template on a Supervisor.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void CreateV2(string supervisor, NamespaceTemplatesTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `CreateV2` method.
    global::System.Threading.Tasks.Task CreateV2Async(string supervisor, NamespaceTemplatesTypes.CreateSpec spec);
    /// Asynchronous version of `CreateV2` method.
    global::System.Threading.Tasks.Task CreateV2Async(string supervisor, NamespaceTemplatesTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Updates a template addressed by cluster and template name.
    /// </summary>
    void Update(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec);
    /// Update a namespace template on a cluster.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Update(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Update` method.
    global::System.Threading.Tasks.Task UpdateAsync(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec);
    /// Asynchronous version of `Update` method.
    global::System.Threading.Tasks.Task UpdateAsync(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Updates a template addressed by supervisor and template name. It uses the same UpdateSpec as
    /// Update.
    /// </summary>
    void UpdateV2(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec);
    /// Update a namespace template on a Supervisor.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void UpdateV2(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `UpdateV2` method.
    global::System.Threading.Tasks.Task UpdateV2Async(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec);
    /// Asynchronous version of `UpdateV2` method.
    global::System.Threading.Tasks.Task UpdateV2Async(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
