#pragma warning disable 1591

using System;
using System.Collections.Generic;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces.management_services {
/// <summary>
/// Client contract for access grants to shared management services within a namespace. Every grant
/// call takes the namespace. Update, Get and Delete also take the grant identifier. Create returns
/// nothing, so the caller has to find a new grant's identifier through List. List takes a
/// FilterSpec and returns a ListResult wrapper rather than a bare list.
/// </summary>
public interface AccessGrants : evteto.vapi.bindings.IService {
    /// Create a new access grant for shared management services.
    void Create(string namespace_, AccessGrantsTypes.CreateSpec spec);
    /// Create a new access grant for shared management services.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Create(string namespace_, AccessGrantsTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(string namespace_, AccessGrantsTypes.CreateSpec spec);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(string namespace_, AccessGrantsTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// Update the attributes of an existing access grant.
    void Update(string namespace_, string accessGrant, AccessGrantsTypes.UpdateSpec spec);
    /// Update the attributes of an existing access grant.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Update(string namespace_, string accessGrant, AccessGrantsTypes.UpdateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Update` method.
    global::System.Threading.Tasks.Task UpdateAsync(string namespace_, string accessGrant, AccessGrantsTypes.UpdateSpec spec);
    /// Asynchronous version of `Update` method.
    global::System.Threading.Tasks.Task UpdateAsync(string namespace_, string accessGrant, AccessGrantsTypes.UpdateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// Read the attributes of an existing access grant.
    AccessGrantsTypes.Info Get(string namespace_, string accessGrant);
    /// Read the attributes of an existing access grant.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    AccessGrantsTypes.Info Get(string namespace_, string accessGrant, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<AccessGrantsTypes.Info> GetAsync(string namespace_, string accessGrant);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<AccessGrantsTypes.Info> GetAsync(string namespace_, string accessGrant, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// Lists the access grants for shared management services associated with the
    /// given namespace.
    AccessGrantsTypes.ListResult List(string namespace_, AccessGrantsTypes.FilterSpec filter);
    /// Lists the access grants for shared management services associated with the
    /// given namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    AccessGrantsTypes.ListResult List(string namespace_, AccessGrantsTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<AccessGrantsTypes.ListResult> ListAsync(string namespace_, AccessGrantsTypes.FilterSpec filter);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<AccessGrantsTypes.ListResult> ListAsync(string namespace_, AccessGrantsTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// Remove an access grant for shared management services.
    void Delete(string namespace_, string accessGrant);
    /// Remove an access grant for shared management services.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Delete(string namespace_, string accessGrant, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_, string accessGrant);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_, string accessGrant, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
