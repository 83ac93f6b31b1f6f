using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.hosts.software {

/// <summary>
/// Holds the lazily built type descriptions for the installed components interface, so none is
/// created until a call or a struct first needs it.
/// </summary>
public class InstalledComponentsDefinitions {
    /**
     * installed_component_info struct
     *
     */
    public static Lazy<StructType> installedComponentInfo;
    /**
     * List operation input type
     */
    public static Lazy<StructType> listInput;
    /**
     * List operation output type
     */
    public static Lazy<IType> listOutput;

    /// <summary>
    /// Each type is wrapped in a Lazy so the static constructor stays cheap and no ordering between
    /// the three definitions is needed at load time.
    /// </summary>
    static InstalledComponentsDefinitions() {
        installedComponentInfo = new Lazy<StructType>(() => {
            // Only platforms is optional, so a struct lacking display_name, version or
            // display_version should fail validation against this type.
            var fields = new Dictionary<string, IType>(){
                {"display_name", new StringType() },
                {"version", new StringType() },
                {"display_version", new StringType() },
                {"platforms", new OptionalType(new SetType(new StringType()))}
            };
            // No extra constraint validators apply beyond the field types.
            List<ConstraintValidator> validators = null;
            // The type name here must match the name used by CreateEmptyStructValue, since both
            // come from this same definition.
            return new StructType("com.evteto.esx.hosts.software.installed_components.installed_component_info", fields,
                                  typeof(InstalledComponentsTypes.InstalledComponentInfo), validators, false, new List<string>());
        });
        // The list operation takes a single field, the host identifier, which must be of resource
        // type HostSystem.
        listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>(){
                {"host", new IdType("HostSystem") }
            };
            // No validators are attached to the operation input.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                                  typeof(StructValue), validators, false, null);
        });
        // The result maps component identifiers to installed component info structs.
        listOutput = new Lazy<IType>(() => {
            // The value type is resolved through a reference, so installedComponentInfo is only
            // forced when the output type is actually walked.
            return new MapType(new IdType("com.evteto.esx.hosts.component"), new TypeReferenceImpl(new Lazy<IType>(() => installedComponentInfo.Value)));
        });
    }
}

/**
 * The com.evteto.esx.hosts.software.installed_components interface provides methods
 * to retrieve software-related information for the logically grouped modules
 * shipped as part of an ESX host image.
 * 
 * Exposed from the vCenter Server, this API offers the capability to query a
 * specific host about its installed components by name.
 */
public class InstalledComponentsStub : Stub, InstalledComponents, IService  {

    /// <summary>
    /// Binds this stub to the installed_components interface name; a different identifier would
    /// route calls to another service.
    /// </summary>
    public InstalledComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hosts.software.installed_components"), config)
    {}

    /// <summary>
    /// Passing a null converter leaves the choice of type converter to the base stub.
    /// </summary>
    public InstalledComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {}
    /**
         * Returns information about the installed components on a host
         * 
         * @param host Identifier of the Host.
         * The parameter must be an identifier for the resource type:
         * HostSystem.
         * @return A map from component identifier to the InstalledComponentsTypes.InstalledComponentInfo instance with the details
         * about the installed module.
         * The return value will contain all public fields of the type.
         * @throws com.evteto.vapi.std.errors.InternalServerError
         *     if an unexpected error happened on the server.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the specified host does not exist.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable
         *     If the service is not available
         * @throws com.evteto.vapi.std.errors.Unauthenticated
         *     if the session used for the invocation is not authenticated.
        */
    public Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(string host) {
        // Null progress and null configuration select no callback and the default invocation
        // configuration.
        return List(host, null, null);
    }

    /**
         * Returns information about the installed components on a host
         * 
         * @param host Identifier of the Host.
         * The parameter must be an identifier for the resource type:
         * HostSystem.
         * @param _progress Optional progress callback <see cref="evteto.vapi.std.Progress"/>.
         * Defaults to no progress callback.
         * @param _invocationConfig The execution context for the method <see cref="InvocationConfig"/>.
         * null indicates default <see cref="InvocationConfig"/>.
         * @return A map from component identifier to the InstalledComponentsTypes.InstalledComponentInfo instance with the details
         * about the installed module.
         * The return value will contain all public fields of the type.
         * @throws com.evteto.vapi.std.errors.InternalServerError
         *     if an unexpected error happened on the server.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the specified host does not exist.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable
         *     If the service is not available
         * @throws com.evteto.vapi.std.errors.Unauthenticated
         *     if the session used for the invocation is not authenticated.
        */
    public Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input builder is tied to listInput, so field names added below must match that
        // definition.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(InstalledComponentsDefinitions.listInput.Value, converter);
        // The field name must be exactly "host" to match the input type.
        inputValueBuilder.AddStructField("host", host);
        // The four listed error types are the only ones the stub is told to map to typed errors
        // for this call.
        return  InvokeMethod<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, InstalledComponentsDefinitions.listInput.Value, InstalledComponentsDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    /**
         * Returns information about the installed components on a host
         * 
         * @param host Identifier of the Host.
         * The parameter must be an identifier for the resource type:
         * HostSystem.
         * @throws com.evteto.vapi.std.errors.InternalServerError
         *     if an unexpected error happened on the server.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the specified host does not exist.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable
         *     If the service is not available
         * @throws com.evteto.vapi.std.errors.Unauthenticated
         *     if the session used for the invocation is not authenticated.
        */
    public Task<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(string host) {
        // Same defaults as the synchronous overload: no progress callback and default
        // configuration.
        return ListAsync(host, null, null);
    }

    /**
         * Returns information about the installed components on a host
         * 
         * @param host Identifier of the Host.
         * The parameter must be an identifier for the resource type:
         * HostSystem.
         * @param _progress Optional progress callback <see cref="evteto.vapi.std.Progress"/>.
         * Defaults to no progress callback.
         * @param _invocationConfig The execution context for the method <see cref="InvocationConfig"/>.
         * null indicates default <see cref="InvocationConfig"/>.
         * @throws com.evteto.vapi.std.errors.InternalServerError
         *     if an unexpected error happened on the server.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the specified host does not exist.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable
         *     If the service is not available
         * @throws com.evteto.vapi.std.errors.Unauthenticated
         *     if the session used for the invocation is not authenticated.
        */
    public Task<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync (string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same input as the synchronous List so both paths send identical requests.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(InstalledComponentsDefinitions.listInput.Value, converter);
        // The field name must match the "host" entry in listInput.
        inputValueBuilder.AddStructField("host", host);
        // Returns the pending task without awaiting it, so errors surface when the caller awaits.
        return  InvokeMethodAsync<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, InstalledComponentsDefinitions.listInput.Value, InstalledComponentsDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
}
}
