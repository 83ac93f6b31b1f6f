#pragma warning disable 1591

using System;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces {
/// <summary>
/// Client contract for the access control entries of a namespace. An entry is keyed by namespace,
/// domain, subject and subject type, and every call takes all four. Create, Set, Get and Delete
/// must therefore name the same four values to address the same entry. Each call comes in four
/// forms: blocking or returning a Task, and with or without a progress callback and an invocation
/// config. The short forms take neither of the last two, so they run with the client's defaults.
/// Create and Set each take their own spec type, so a spec built for one cannot be passed to the
/// other.
/// </summary>
public interface Access : evteto.vapi.bindings.IService {
    /// Add a new access control entry to an existing vCenter namespace.
    void Create(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.CreateSpec spec);
    /// Add a new access control entry to an existing vCenter namespace
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Create(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.CreateSpec spec);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// Delete an existing access control entry from a vCenter namespace.
    void Delete(string namespace_, string domain, string subject, AccessTypes.SubjectType type);
    /// Delete an existing access control entry from a vCenter namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Delete(string namespace_, string domain, string subject, AccessTypes.SubjectType type, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// Set an existing access control entry in a vCenter namespace.
    void Set(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.SetSpec spec);
    /// Set an existing access control entry in a vCenter namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Set(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.SetSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Set` method.
    global::System.Threading.Tasks.Task SetAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.SetSpec spec);
    /// Asynchronous version of `Set` method.
    global::System.Threading.Tasks.Task SetAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.SetSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// Read an access control entry from a vCenter namespace.
    AccessTypes.Info Get(string namespace_, string domain, string subject, AccessTypes.SubjectType type);
    /// Read an access control entry from a vCenter namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    AccessTypes.Info Get(string namespace_, string domain, string subject, AccessTypes.SubjectType type, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<AccessTypes.Info> GetAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<AccessTypes.Info> GetAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
