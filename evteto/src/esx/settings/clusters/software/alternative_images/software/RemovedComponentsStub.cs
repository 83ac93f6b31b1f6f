namespace evteto.esx.settings.clusters.software.alternative_images.software {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

/// <summary>
/// The <code>RemovedComponents</code> class provides commands to retrieve the
/// removed software components. A software component that is installed on the
/// cluster but absent from the draft, will be uninstalled. These software
/// components will be retrieved by the methods in
/// <code>RemovedComponents</code> class.
/// </summary>

public class RemovedComponentsStub : evteto.vapi.bindings.Stub, RemovedComponents, evteto.vapi.bindings.IService {
    /// <summary>
    /// Binds the stub to the removed components interface; the get and list method names are
    /// resolved under this identifier.
    /// </summary>
    public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.removed_components"), config){
    }
    /// <summary>
    /// A null type converter is passed on to the base stub, which is left to supply its own
    /// converter.
    /// </summary>
    public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
    }
    /// <summary>
    /// Retrieve a Removed Component details.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <param name="component"> removed components from this cluster's draft</param>
    /// <returns>removed software components on this draft of Cluster</returns>
    public ComponentInfo Get(string cluster, string image, string component)
    {
        // Passes null for both progress and invocation config, so the call takes the stub's
        // default configuration.
        return Get(cluster, image, component, null, null);
    }
    /// <summary>
    /// Retrieve a Removed Component details.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <param name="component"> removed components from this cluster's draft</param>
    /// <param name="_invocationConfig"> InvocationConfig instance</param>
    /// <param name="_progress"> Progress callback</param>
    /// <returns>removed software components on this draft of Cluster</returns>
    public ComponentInfo Get(string cluster, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Field names must match get_Input in RemovedComponentsDefinitions, which declares
        // cluster, image and component.
        evteto.vapi.bindings.StructValueBuilder _GetInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, this.converter);
        _GetInputBuilder.AddStructField("cluster", cluster);
        _GetInputBuilder.AddStructField("image", image);
        // Component is the key of one removed component, the same identifier that List returns as
        // a dictionary key.
        _GetInputBuilder.AddStructField("component", component);
        // Unlike the hardware support get, this error list also maps the unsupported error, so a
        // cluster that does not support the call raises that typed exception.
        return InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
_GetInputBuilder.GetStructValue(), RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>( ){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
, _invocationConfig, _progress);
    }
    /// <summary>
    /// Retrieve a Removed Component details.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <param name="component"> removed components from this cluster's draft</param>
    /// <returns>removed software components on this draft of Cluster Fires
    /// GetCompletedEvent on success</returns> <p>
    /// The task completes with one of the following exceptions:
    /// </p> <ul>
    /// <li>evteto.vapi.std.errors.Error If any error occurred.</li>
    /// <li>evteto.vapi.std.errors.NotFound If a Target or Image were not
    /// found.</li>
    /// <li>evteto.vapi.std.errors.ServiceUnavailable If a conflicting operation
    /// is in progress.</li>
    /// <li>evteto.vapi.std.errors.Unauthenticated </li>
    /// <li>evteto.vapi.std.errors.Unauthorized </li>
    /// <li>evteto.vapi.std.errors.Unsupported If this operation is not supported
    /// for a given cluster</li>
    /// </ul>
    public async Task<evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo> GetAsync(string cluster, string image, string component)
    {
        // Awaits the full overload with no progress callback and no invocation config.
        return await GetAsync(cluster, image, component, null, null);
    }
    /// <summary>
    /// Retrieve a Removed Component details.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <param name="component"> removed components from this cluster's draft</param>
    /// <param name="_invocationConfig"> InvocationConfig instance</param>
    /// <param name="_progress"> Progress callback</param>
    /// <returns>removed software components on this draft of Cluster Fires
    /// GetCompletedEvent on success</returns> <p>
    /// The task completes with one of the following exceptions:
    /// </p> <ul>
    /// <li>evteto.vapi.std.errors.Error If any error occurred.</li>
    /// <li>evteto.vapi.std.errors.NotFound If a Target or Image were not
    /// found.</li>
    /// <li>evteto.vapi.std.errors.ServiceUnavailable If a conflicting operation
    /// is in progress.</li>
    /// <li>evteto.vapi.std.errors.Unauthenticated </li>
    /// <li>evteto.vapi.std.errors.Unauthorized </li>
    /// <li>evteto.vapi.std.errors.Unsupported If this operation is not supported
    /// for a given cluster</li>
    /// </ul>
    public async Task<evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo> GetAsync(string cluster, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Builds the same input as the blocking Get; the two overloads must be kept in step.
        evteto.vapi.bindings.StructValueBuilder _GetInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, this.converter);
        _GetInputBuilder.AddStructField("cluster", cluster);
        _GetInputBuilder.AddStructField("image", image);
        _GetInputBuilder.AddStructField("component", component);
        // Same method name, types and error list as the blocking Get, including unsupported.
        return await InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
_GetInputBuilder.GetStructValue(), RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>( ){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
, _invocationConfig, _progress);
    }
    /// <summary>
    /// Retrieve Removed Components details.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <returns>removed software components on this draft of Cluster</returns>
    public Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo> List(string cluster, string image)
    {
        // Passes null for both progress and invocation config, so the call takes the stub's
        // default configuration.
        return List(cluster, image, null, null);
    }
    /// <summary>
    /// Retrieve Removed Components details.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <param name="_invocationConfig"> InvocationConfig instance</param>
    /// <param name="_progress"> Progress callback</param>
    /// <returns>removed software components on this draft of Cluster</returns>
    public Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo> List(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The list input declares only cluster and image; adding a component field here would not
        // match listInput.
        evteto.vapi.bindings.StructValueBuilder _ListInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, this.converter);
        _ListInputBuilder.AddStructField("cluster", cluster);
        _ListInputBuilder.AddStructField("image", image);
        // The generic result type must agree with listOutput, a map of component identifier to
        // component info; if the two differ, the runtime cannot convert the reply.
        return InvokeMethod<Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
_ListInputBuilder.GetStructValue(), RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>( ){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
, _invocationConfig, _progress);
    }
    /// <summary>
    /// Retrieve Removed Components details.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <returns>removed software components on this draft of Cluster Fires
    /// ListCompletedEvent on success.</returns> <p>
    /// The task completes with one of the following exceptions:
    /// </p> <ul>
    /// <li>evteto.vapi.std.errors.Error If any error occurred.</li>
    /// <li>evteto.vapi.std.errors.NotFound If a target or image were not
    /// found.</li>
    /// <li>evteto.vapi.std.errors.ServiceUnavailable If a conflicting operation
    /// is in progress.</li>
    /// <li>evteto.vapi.std.errors.Unauthenticated </li>
    /// <li>evteto.vapi.std.errors.Unauthorized </li>
    /// <li>evteto.vapi.std.errors.Unsupported If the operation is not supported
    /// for a given cluster</li>
    /// </ul>
    public async Task<Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo>> ListAsync(string cluster, string image)
    {
        // Awaits the full overload with no progress callback and no invocation config.
        return await ListAsync(cluster, image, null, null);
    }
    /// <summary>
    /// Retrieve Removed Components details.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <param name="_invocationConfig"> InvocationConfig instance</param>
    /// <param name="_progress"> Progress callback</param>
    /// <returns>removed software components on this draft of Cluster Fires
    /// ListCompletedEvent on success.</returns> <p>
    /// The task completes with one of the following exceptions:
    /// </p> <ul>
    /// <li>evteto.vapi.std.errors.Error If any error occurred.</li>
    /// <li>evteto.vapi.std.errors.NotFound If a target or image were not
    /// found.</li>
    /// <li>evteto.vapi.std.errors.ServiceUnavailable If a conflicting operation
    /// is in progress.</li>
    /// <li>evteto.vapi.std.errors.Unauthenticated </li>
    /// <li>evteto.vapi.std.errors.Unauthorized </li>
    /// <li>evteto.vapi.std.errors.Unsupported If the operation is not supported
    /// for a given cluster</li>
    /// </ul>
    public async Task<Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo>> ListAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Builds the same input as the blocking List; the two must be kept in step.
        evteto.vapi.bindings.StructValueBuilder _ListInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, this.converter);
        _ListInputBuilder.AddStructField("cluster", cluster);
        _ListInputBuilder.AddStructField("image", image);
        // Uses the same method name, types and error list as the blocking List.
        return await InvokeMethodAsync<Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
_ListInputBuilder.GetStructValue(), RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>( ){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
, _invocationConfig, _progress);
    }
}
}
