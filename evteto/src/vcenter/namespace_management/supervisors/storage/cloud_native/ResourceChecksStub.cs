using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.supervisors.storage.cloud_native {

    using System.Collections.Generic;

    /// <summary>
    /// The  <code>ResourceChecks</code> class provides methods to trigger
    /// prechecks(runs verious checks on storage) for different operations on storage
    /// node.
    /// </summary>
    
    public class ResourceChecksStub : Stub, ResourceChecks, IService {
        /// <summary>
        /// The interface identifier is prefixed to each method name below to form the remote method
        /// ID. It must match the server's service name.
        /// </summary>
        public ResourceChecksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(
            iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks"), config) {}

        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public ResourceChecksStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
        /// <summary>
        /// Return the precheck information. Always returns success unless it
        /// encounters an internal server side error. In case there is temporarily no
        /// output it returns checks_inprogress as True to indicate that the previous
        /// checks are still ongoing. if this value is false and still status is not
        /// success then that means there is some server side issue.
        /// 
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="getParams">Information about the precheck to be retrieved.</param>
        /// <returns>com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.Info</returns>
        /// <exception>com.evteto.vapi.std.errors.Error</exception>
        ///    Generic error
        /// <exception> com.evteto.vapi.std.errors.NotFound</exception>
        ///     If there is no Supervisor associated with identifier <code>supervisor</code>.
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument</exception>
        ///     If the specified get_params is invalid. Unknown operation, host within the
        ///     get_params is not valid or host is provided when operation type is
        ///     ENTER_MAINTENANCE_MODE, the action parameter is not valid storage
        ///     maintenance action, timestamp is not valid.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated</exception>
        ///     If no etc authentication context has been established with this method's
        ///     request.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized</exception>
        ///     If the etc authentication context has insufficient privilege.
        /// </summary>
        public ResourceChecksTypes.Info Get(string supervisor, ResourceChecksTypes.GetParams getParams) {
            // Uses no progress callback and no invocation config.
            return Get(supervisor, getParams, null, null);
        }

        /// <summary>
        /// Builds the input from get_Input, so the field names used here must match the keys in
        /// that definition. The error list names the error types this call declares: Error,
        /// NotFound, InvalidArgument, Unauthenticated and Unauthorized.
        /// </summary>
        public ResourceChecksTypes.Info Get(string supervisor, ResourceChecksTypes.GetParams getParams, System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeMethodInput = new StructValueBuilder(ResourceChecksDefinitions.get_Input.Value, this.converter);
            _invokeMethodInput.AddStructField("supervisor", supervisor);
            _invokeMethodInput.AddStructField("get_params", getParams);
            return this.InvokeMethod<ResourceChecksTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _invokeMethodInput, ResourceChecksDefinitions.get_Input.Value, ResourceChecksDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return the precheck information. Always returns success unless it
        /// encounters an internal server side error. In case there is temporarily no
        /// output it returns checks_inprogress as True to indicate that the previous
        /// checks are still ongoing. if this value is false and still status is not
        /// success then that means there is some server side issue.
        /// 
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="getParams">Information about the precheck to be retrieved.</param>
        /// <returns>A task that completes with the
        ///         com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.InfoTypes.Info
        ///         com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks#Get</returns>
        /// <exception>com.evteto.vapi.std.errors.Error</exception>
        ///    Generic error
        /// <exception> com.evteto.vapi.std.errors.NotFound</exception>
        ///     If there is no Supervisor associated with identifier <code>supervisor</code>.
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument</exception>
        ///     If the specified get_params is invalid. Unknown operation, host within the
        ///     get_params is not valid or host is provided when operation type is
        ///     ENTER_MAINTENANCE_MODE, the action parameter is not valid storage
        ///     maintenance action, timestamp is not valid.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated</exception>
        ///     If no etc authentication context has been established with this method's
        ///     request.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized</exception>
        ///     If the etc authentication context has insufficient privilege.
        /// </summary>
        public global::System.Threading.Tasks.Task<ResourceChecksTypes.Info> GetAsync(string supervisor, ResourceChecksTypes.GetParams getParams) {
        // Same defaults as the synchronous Get: no progress callback and no invocation config.
        return GetAsync(supervisor, getParams, null, null);
        }

        /// <summary>
        /// Asynchronous form of Get. It builds the same input and sends it to the same "get" method
        /// with the same error list, so both forms need to change together.
        /// </summary>
        public global::System.Threading.Tasks.Task<ResourceChecksTypes.Info> GetAsync(string supervisor, ResourceChecksTypes.GetParams getParams, System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeMethodInput = new StructValueBuilder(ResourceChecksDefinitions.get_Input.Value, this.converter);
            _invokeMethodInput.AddStructField("supervisor", supervisor);
            _invokeMethodInput.AddStructField("get_params", getParams);
            return this.InvokeMethodAsync<ResourceChecksTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _invokeMethodInput, ResourceChecksDefinitions.get_Input.Value, ResourceChecksDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Runs precheck on the storage. For the different operation types
        /// (operation_type#ENTER_MAINTENANCE_MODE) the workflow is as follows. For
        /// operation_type#ENTER_MAINTENANCE_MODE: This operation calculates the
        /// compliance status of the &#39;Node&#39; objects present in the specified
        /// storage host. If any of the &#39;Node&#39; or underlying storage objects is not
        /// compliant, accordingly a list of messages are returned in the response.Once
        /// precheck is run on a storage node and if storage is modified later by
        /// performing storage operations then precheck operations will show stale
        /// results. So new create call must be called before doing the desired storage
        /// operation to get updated result.
        /// 
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="createSpec">Information about the precheck to run.</param>
        /// <returns>com.evteto.vapi.std.TaskId</returns>
        /// <exception>com.evteto.vapi.std.errors.Error</exception>
        ///    Generic error
        /// <exception> com.evteto.vapi.std.errors.NotFound</exception>
        ///     If there is no Supervisor associated with identifier <code>supervisor</code>.
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument</exception>
        ///     If the sspecified   createSpec   is invalid. Unknown operation, host within
        ///     the createSpec is not valid or host is provided when operation type is
        ///     ENTER_MAINTENANCE_MODE, the action parameter is not valid storage
        ///     maintenance action, timestamp is not valid.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated</exception>
        ///     If no etc authentication context has been established with this method's
        ///     request.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized</exception>
        ///     If the etc authentication context has insufficient privilege.
        /// </summary>
        public string Create(string supervisor, ResourceChecksTypes.CreateSpec createSpec) {
            // Uses no progress callback and no invocation config.
            return Create(supervisor, createSpec, null, null);
        }

        /// <summary>
        /// Returns a task identifier string, not the check results. The results must be fetched
        /// with Get once the task has run. Running Create again after storage changes refreshes the
        /// results that Get returns.
        /// </summary>
        public string Create(string supervisor, ResourceChecksTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeMethodInput = new StructValueBuilder(ResourceChecksDefinitions.createInput.Value, this.converter);
            _invokeMethodInput.AddStructField("supervisor", supervisor);
            _invokeMethodInput.AddStructField("create_spec", createSpec);
            return this.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "create"), _invokeMethodInput, ResourceChecksDefinitions.createInput.Value, ResourceChecksDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Runs precheck on the storage. For the different operation types
        /// (operation_type#ENTER_MAINTENANCE_MODE) the workflow is as follows. For
        /// operation_type#ENTER_MAINTENANCE_MODE: This operation calculates the
        /// compliance status of the &#39;Node&#39; objects present in the specified
        /// storage host. If any of the &#39;Node&#39; or underlying storage objects is not
        /// compliant, accordingly a list of messages are returned in the response.Once
        /// precheck is run on a storage node and if storage is modified later by
        /// performing storage operations then precheck operations will show stale
        /// results. So new create call must be called before doing the desired storage
        /// operation to get updated result.
        /// 
        /// <param name="supervisor">Identifier of the Supervisor.</param>
        /// <param name="createSpec">Information about the precheck to run.</param>
        /// <returns>A task that completes with the com.evteto.vapi.std.TaskId
        ///         com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks#Create</returns>
        /// <exception>com.evteto.vapi.std.errors.Error</exception>
        ///    Generic error
        /// <exception> com.evteto.vapi.std.errors.NotFound</exception>
        ///     If there is no Supervisor associated with identifier <code>supervisor</code>.
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument</exception>
        ///     If the sspecified   createSpec   is invalid. Unknown operation, host within
        ///     the createSpec is not valid or host is provided when operation type is
        ///     ENTER_MAINTENANCE_MODE, the action parameter is not valid storage
        ///     maintenance action, timestamp is not valid.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated</exception>
        ///     If no etc authentication context has been established with this method's
        ///     request.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized</exception>
        ///     If the etc authentication context has insufficient privilege.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(string supervisor, ResourceChecksTypes.CreateSpec createSpec) {
        // Same defaults as the synchronous Create: no progress callback and no invocation config.
        return CreateAsync(supervisor, createSpec, null, null);
        }

        /// <summary>
        /// Asynchronous form of Create. Its input, method name and error list must stay the same as
        /// the synchronous version.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(string supervisor, ResourceChecksTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeMethodInput = new StructValueBuilder(ResourceChecksDefinitions.createInput.Value, this.converter);
            _invokeMethodInput.AddStructField("supervisor", supervisor);
            _invokeMethodInput.AddStructField("create_spec", createSpec);
            return this.InvokeMethodAsync<string>(new MethodIdentifier(this.interfaceId, "create"), _invokeMethodInput, ResourceChecksDefinitions.createInput.Value, ResourceChecksDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
    }
}
