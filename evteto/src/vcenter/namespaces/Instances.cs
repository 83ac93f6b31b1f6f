#pragma warning disable 1591

using System;
using System.Collections.Generic;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces {
/// <summary>
/// Client contract for the lifecycle of namespaces. Create and CreateV2 take different spec types,
/// and Get and GetV2 return different info types. List and ListV2 likewise return different summary
/// types. A caller should keep to one family when it reads back what it wrote, because the types
/// are not interchangeable. Set and Update both change an existing namespace, but they take
/// distinct spec types.
/// </summary>
public interface Instances : evteto.vapi.bindings.IService {
    /// <summary>
    /// Creates a namespace from a CreateSpec and returns nothing. To find the new namespace
    /// afterwards, the caller must rely on the identifiers it put in the spec.
    /// </summary>
    void Create(InstancesTypes.CreateSpec spec);
    /// Creates a new namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Create(InstancesTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(InstancesTypes.CreateSpec spec);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(InstancesTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Creates a namespace from a CreateSpecV2. This is the counterpart of GetV2 and ListV2, which
    /// return the V2 info and summary types.
    /// </summary>
    void CreateV2(InstancesTypes.CreateSpecV2 spec);
    /// Creates a new namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void CreateV2(InstancesTypes.CreateSpecV2 spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `CreateV2` method.
    global::System.Threading.Tasks.Task CreateV2Async(InstancesTypes.CreateSpecV2 spec);
    /// Asynchronous version of `CreateV2` method.
    global::System.Threading.Tasks.Task CreateV2Async(InstancesTypes.CreateSpecV2 spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Deletes a namespace by its identifier and returns nothing. A caller that needs the outcome
    /// must read it through Get or List afterwards.
    /// </summary>
    void Delete(string namespace_);
    /// Deletes a vCenter namespace from an Workload Management cluster.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Delete(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the Info type for one namespace. GetV2 returns the separate InfoV2 type for the same
    /// identifier.
    /// </summary>
    InstancesTypes.Info Get(string namespace_);
    /// Returns information about a vCenter namespace on a Supervisor Cluster.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    InstancesTypes.Info Get(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<InstancesTypes.Info> GetAsync(string namespace_);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<InstancesTypes.Info> GetAsync(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the InfoV2 type. Code that reads fields from Info cannot take this result without
    /// converting it.
    /// </summary>
    InstancesTypes.InfoV2 GetV2(string namespace_);
    /// Returns information about a vCenter namespace on a Supervisor
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    InstancesTypes.InfoV2 GetV2(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `GetV2` method.
    global::System.Threading.Tasks.Task<InstancesTypes.InfoV2> GetV2Async(string namespace_);
    /// Asynchronous version of `GetV2` method.
    global::System.Threading.Tasks.Task<InstancesTypes.InfoV2> GetV2Async(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes no filter, so it returns a summary for every namespace at once.
    /// </summary>
    global::System.Collections.Generic.List<InstancesTypes.Summary> List();
    /// Returns information about all of the vCenter namespaces configured for
    /// Workload Management.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    global::System.Collections.Generic.List<InstancesTypes.Summary> List(global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InstancesTypes.Summary>> ListAsync();
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InstancesTypes.Summary>> ListAsync(global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes no filter and returns the SummaryV2 type for all namespaces.
    /// </summary>
    global::System.Collections.Generic.List<InstancesTypes.SummaryV2> ListV2();
    /// Returns information about all of the vCenter namespaces configured for
    /// Workload Management.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    global::System.Collections.Generic.List<InstancesTypes.SummaryV2> ListV2(global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `ListV2` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InstancesTypes.SummaryV2>> ListV2Async();
    /// Asynchronous version of `ListV2` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InstancesTypes.SummaryV2>> ListV2Async(global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Sets the desired state of a namespace from a SetSpec.
    /// </summary>
    void Set(string namespace_, InstancesTypes.SetSpec spec);
    /// Sets the desired state for a vCenter namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Set(string namespace_, InstancesTypes.SetSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Set` method.
    global::System.Threading.Tasks.Task SetAsync(string namespace_, InstancesTypes.SetSpec spec);
    /// Asynchronous version of `Set` method.
    global::System.Threading.Tasks.Task SetAsync(string namespace_, InstancesTypes.SetSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Changes a namespace from an UpdateSpec. This is a separate spec type from the SetSpec used
    /// by Set.
    /// </summary>
    void Update(string namespace_, InstancesTypes.UpdateSpec spec);
    /// Sets the desired state for a vCenter namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Update(string namespace_, InstancesTypes.UpdateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Update` method.
    global::System.Threading.Tasks.Task UpdateAsync(string namespace_, InstancesTypes.UpdateSpec spec);
    /// Asynchronous version of `Update` method.
    global::System.Threading.Tasks.Task UpdateAsync(string namespace_, InstancesTypes.UpdateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Registers a virtual machine into a namespace and returns a string. Callers keep that string
    /// as the reference to the registration.
    /// </summary>
    string RegisterVM(string namespace_, InstancesTypes.RegisterVMSpec spec);
    /// Register a virtual machine as a workload on Supervisor Cluster.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    string RegisterVM(string namespace_, InstancesTypes.RegisterVMSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `RegisterVM` method.
    global::System.Threading.Tasks.Task<string> RegisterVMAsync(string namespace_, InstancesTypes.RegisterVMSpec spec);
    /// Asynchronous version of `RegisterVM` method.
    global::System.Threading.Tasks.Task<string> RegisterVMAsync(string namespace_, InstancesTypes.RegisterVMSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
