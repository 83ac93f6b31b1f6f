namespace evteto.esx.settings.clusters.software.alternative_images.software {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

/// <summary>
/// The <code>HARDWARE_SUPPORT</code> class provides methods to manage
/// <strong>partner hardware support packages</strong>. The result is a list
/// and is populated for a given image specified by <strong>image_spec</strong>.
/// <ul>
/// Constraints:
/// <li>image_spec : must be a valid image and not empty.</li>
/// <li>hardware_support_packages identifiers : must be a valid HARDWARE_SUPPORT
/// identifier and not empty.</li>
/// </ul>
/// </summary>

public class HardwareSupportStub : evteto.vapi.bindings.Stub, HardwareSupport, evteto.vapi.bindings.IService {
    /// <summary>
    /// Binds this stub to the remote interface by its full service name; every call built here is
    /// sent under this identifier, so it must match the server's name exactly.
    /// </summary>
    public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.hardware_support"), config){
    }
    /// <summary>
    /// A null type converter is passed on to the base stub, which is left to supply its own
    /// converter.
    /// </summary>
    public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
    }
    /// <summary>
    /// This method returns packages that are part of the provided cluster's
    /// software draft.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <returns>hardware_support package related info for the cluster's software
    /// draft</returns>
    public HardwareSupportInfo Get(string cluster, string image)
    {
        // Passes null for both progress and invocation config, so the call takes the stub's
        // default configuration and reports no progress.
        return Get(cluster, image, null, null);
    }
    /// <summary>
    /// This method returns packages that are part of the provided cluster's
    /// software draft.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <param name="_invocationConfig"> InvocationConfig instance</param>
    /// <param name="_progress"> Progress callback</param>
    /// <returns>hardware_support package related info for the cluster's software
    /// draft</returns>
    public HardwareSupportInfo Get(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is keyed to the get input struct, so the field names added below must match
        // the names that struct declares.
        evteto.vapi.bindings.StructValueBuilder _GetInputBuilder = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, this.converter);
        // The cluster and image fields are both required by the get input; leaving one out would
        // produce a struct the input type does not describe.
        _GetInputBuilder.AddStructField("cluster", cluster);
        _GetInputBuilder.AddStructField("image", image);
        // The error list is what the runtime uses to turn a server error back into a typed
        // exception; an error the server reports that is not in this list cannot be mapped to its
        // own type. Unlike the removed components calls, get here declares no unsupported error.
        return InvokeMethod<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
_GetInputBuilder.GetStructValue(), HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>( ){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}
, _invocationConfig, _progress);
    }
    /// <summary>
    /// This method returns packages that are part of the provided cluster's
    /// software draft.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <returns>hardware_support package related info for the cluster's software
    /// draft Fires GetCompletedEvent on success</returns> <p>
    /// The task completes with one of the following exceptions:
    /// </p> <ul>
    /// <li>evteto.vapi.std.errors.Error If any error occurred.</li>
    /// <li>evteto.vapi.std.errors.NotFound If target was not found.</li>
    /// <li>evteto.vapi.std.errors.ServiceUnavailable If a conflicting operation
    /// is in progress.</li>
    /// <li>evteto.vapi.std.errors.Unauthenticated </li>
    /// <li>evteto.vapi.std.errors.Unauthorized </li>
    /// </ul>
    public async Task<evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportInfo> GetAsync(string cluster, string image)
    {
        // Awaits the full overload with no progress callback and no invocation config, matching
        // the blocking Get.
        return await GetAsync(cluster, image, null, null);
    }
    /// <summary>
    /// This method returns packages that are part of the provided cluster's
    /// software draft.
    /// <p>
    /// Deprecated: Software Draft is deprecated, use vSphere Desired State to
    /// access new version of this API.
    /// </summary>
    /// <param name="cluster"> representing the cluster's identifier</param>
    /// <param name="image"> representing the target's software identifier</param>
    /// <param name="_invocationConfig"> InvocationConfig instance</param>
    /// <param name="_progress"> Progress callback</param>
    /// <returns>hardware_support package related info for the cluster's software
    /// draft Fires GetCompletedEvent on success</returns> <p>
    /// The task completes with one of the following exceptions:
    /// </p> <ul>
    /// <li>evteto.vapi.std.errors.Error If any error occurred.</li>
    /// <li>evteto.vapi.std.errors.NotFound If target was not found.</li>
    /// <li>evteto.vapi.std.errors.ServiceUnavailable If a conflicting operation
    /// is in progress.</li>
    /// <li>evteto.vapi.std.errors.Unauthenticated </li>
    /// <li>evteto.vapi.std.errors.Unauthorized </li>
    /// </ul>
    public async Task<evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportInfo> GetAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Builds the same input as the blocking Get, so the two overloads must be kept in step
        // whenever a field is added or renamed.
        evteto.vapi.bindings.StructValueBuilder _GetInputBuilder = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, this.converter);
        _GetInputBuilder.AddStructField("cluster", cluster);
        _GetInputBuilder.AddStructField("image", image);
        // Uses the same method name, input and output types and error list as the blocking call;
        // only the transport is asynchronous.
        return await InvokeMethodAsync<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
_GetInputBuilder.GetStructValue(), HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>( ){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}
, _invocationConfig, _progress);
    }
}
}
