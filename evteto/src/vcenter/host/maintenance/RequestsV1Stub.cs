using System;
using System.Collections.Generic;

namespace evteto.vcenter.host.maintenance {
    /**
     * <summary>The <code>RequestsV1Stub</code> class is used to invoke methods in service 
     * <code>com.evteto.vcenter.host.maintenance.requests_v1</code>.</summary>
     */
    public class RequestsV1Stub : evteto.vapi.bindings.Stub, evteto.vcenter.host.maintenance.RequestsV1, evteto.vapi.bindings.IService {
        /**
         * <summary>Creates a stub given a protocol connection and an optional stub configuration.
         * </summary>
         * <param name="iApiProvider">Rcp protocol connection.</param>
         * <param name="typeConverter">Type converter.</param> 
         * <param name="config">stubConfiguration.</param>
         */
        #nullable enable
        public RequestsV1Stub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter? typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host.maintenance.requests_v1"), config) {
        }
        /// <summary>
        /// This overload passes a null typeConverter to the full constructor, so the base Stub
        /// receives null for its converter argument. The interface identifier is fixed in the full
        /// constructor, so both overloads target the same service.
        /// </summary>
        public RequestsV1Stub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, typeConverter: null, config) {
        }
        #nullable restore

        /**
         * <summary>Creates a new maintenance requests. </summary>
         *
         * <param name="spec">Request specification</param>
         *
         * <returns>Map of created operations indexed with operation id. The newly created
         * maintenance request can be fetched by invoking
         * <code>vcenter.host.maintenance.Requests#get</code> with the returned operation
         * identifier</returns>
         *
         * <exception cref="evteto.vapi.std.errors.NotFound">  if one or more hosts cannot be
         * found</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">  if the
         * caller is not authenticated</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthorized">  if the caller
         * is not authorized to manage the input hosts</exception> 
         * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">  if requested number of
         * maintenance requests exceeds maximum allowed number</exception>
         */
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.host.maintenance.RequestsV1Types.CreateResult> Create(evteto.vcenter.host.maintenance.RequestsV1Types.CreateSpec spec) {
            // This overload passes null for both progress and invocation config. It behaves the
            // same as calling the three-argument form with no progress callback and no per-call
            // configuration.
            return Create(spec, null, null);
        }
        #nullable enable
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.host.maintenance.RequestsV1Types.CreateResult> Create(evteto.vcenter.host.maintenance.RequestsV1Types.CreateSpec spec, System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig) {
            // The builder is created from the same createInput definition that is passed again to
            // InvokeMethod below. Both must refer to the same definition.
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.maintenance.RequestsV1Definitions.createInput.Value, converter);
            // The field name "spec" must match the field declared in createInput. If the name
            // differs from the definition, the struct built here no longer matches the method's
            // input type.
            _invocationBuilder.AddStructField("spec", spec);

            // The order of arguments is fixed by the base Stub: method identifier, the filled
            // input builder, the input type, the output type, the list of remote errors this call
            // may raise, then invocation config and progress. The error list should name the same
            // errors as the exception tags above. An error type added here without being
            // documented, or documented without being listed, leaves the two out of step.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.vcenter.host.maintenance.RequestsV1Types.CreateResult>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _invocationBuilder, evteto.vcenter.host.maintenance.RequestsV1Definitions.createInput.Value, evteto.vcenter.host.maintenance.RequestsV1Definitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Each error type is wrapped in a Lazy, so the static StructDefinitions field
                    // is only read when the reference is first resolved, not when the list is
                    // built. Keep this wrapping if more errors are added.
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                }))
            }, _invocationConfig, _progress);
        }
        #nullable restore

        /**
         * <summary>Creates a new maintenance requests. </summary>
         *
         * <param name="spec">Request specification</param>
         *
         * <returns>Map of created operations indexed with operation id. The newly created
         * maintenance request can be fetched by invoking
         * <code>vcenter.host.maintenance.Requests#get</code> with the returned operation
         * identifier</returns>
         *
         * <exception cref="evteto.vapi.std.errors.NotFound">  if one or more hosts cannot be
         * found</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">  if the
         * caller is not authenticated</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthorized">  if the caller
         * is not authorized to manage the input hosts</exception> 
         * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">  if requested number of
         * maintenance requests exceeds maximum allowed number</exception>
         */
        #nullable enable
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.host.maintenance.RequestsV1Types.CreateResult>> CreateAsync(evteto.vcenter.host.maintenance.RequestsV1Types.CreateSpec spec) {
            // This overload passes null for both progress and invocation config, the same as the
            // synchronous Create.
            return CreateAsync(spec, null, null);
        }
        #nullable restore
        #nullable enable
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.host.maintenance.RequestsV1Types.CreateResult>> CreateAsync(evteto.vcenter.host.maintenance.RequestsV1Types.CreateSpec spec, System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig) {
            // The builder must use createInput, the same definition passed to InvokeMethodAsync
            // below.
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.maintenance.RequestsV1Definitions.createInput.Value, converter);
            _invocationBuilder.AddStructField("spec", spec);

            // This must stay in step with the synchronous Create. It uses the same method name,
            // the same input and output definitions and the same four error types, so both paths
            // raise the same failures.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.vcenter.host.maintenance.RequestsV1Types.CreateResult>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _invocationBuilder, evteto.vcenter.host.maintenance.RequestsV1Definitions.createInput.Value, evteto.vcenter.host.maintenance.RequestsV1Definitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                }))
            }, _invocationConfig, _progress);
        }
        #nullable restore

        /**
         * <summary>Returns the maintenance requests that match the filter criteria.
         * The <code>filter</code> can be specified to retrieve just the maintenance requests
         * submitted by a certain user and/or after a certain time. To retrieve all requests, do
         * not specify any filters in the input.</summary>
         *
         * <param name="filter">Specification for filtering maintenance requests.</param>
         *
         * <returns>List (map from operation identifier to information) of maintenance requests
         * matching the <code>filter</code></returns>
         *
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">  if the
         * caller is not authenticated</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthorized">  if the caller
         * is not authorized to access this resource</exception>
         */
        public evteto.vcenter.host.maintenance.RequestsV1Types.ListResult List(evteto.vcenter.host.maintenance.RequestsV1Types.FilterSpec filter) {
            // This overload passes null for both progress and invocation config.
            return List(filter, null, null);
        }
        #nullable enable
        public evteto.vcenter.host.maintenance.RequestsV1Types.ListResult List(evteto.vcenter.host.maintenance.RequestsV1Types.FilterSpec filter, System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig) {
            // The builder must use listInput, the same definition passed to InvokeMethod below.
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.maintenance.RequestsV1Definitions.listInput.Value, converter);
            // The field name "filter" must match the field declared in listInput. The summary says
            // an unset filter returns all requests, so the filter itself is still passed here even
            // when it carries no criteria.
            _invocationBuilder.AddStructField("filter", filter);

            // List declares only Unauthenticated and Unauthorized. A filter that matches nothing
            // is not in the error list here.
            return InvokeMethod<evteto.vcenter.host.maintenance.RequestsV1Types.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invocationBuilder, evteto.vcenter.host.maintenance.RequestsV1Definitions.listInput.Value, evteto.vcenter.host.maintenance.RequestsV1Definitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
        #nullable restore

        /**
         * <summary>Returns the maintenance requests that match the filter criteria.
         * The <code>filter</code> can be specified to retrieve just the maintenance requests
         * submitted by a certain user and/or after a certain time. To retrieve all requests, do
         * not specify any filters in the input.</summary>
         *
         * <param name="filter">Specification for filtering maintenance requests.</param>
         *
         * <returns>List (map from operation identifier to information) of maintenance requests
         * matching the <code>filter</code></returns>
         *
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">  if the
         * caller is not authenticated</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthorized">  if the caller
         * is not authorized to access this resource</exception>
         */
        #nullable enable
        public System.Threading.Tasks.Task<evteto.vcenter.host.maintenance.RequestsV1Types.ListResult> ListAsync(evteto.vcenter.host.maintenance.RequestsV1Types.FilterSpec filter) {
            // This overload passes null for both progress and invocation config.
            return ListAsync(filter, null, null);
        }
        #nullable restore
        #nullable enable
        public System.Threading.Tasks.Task<evteto.vcenter.host.maintenance.RequestsV1Types.ListResult> ListAsync(evteto.vcenter.host.maintenance.RequestsV1Types.FilterSpec filter, System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig) {
            // The builder must use listInput, the same definition passed to InvokeMethodAsync
            // below.
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.maintenance.RequestsV1Definitions.listInput.Value, converter);
            _invocationBuilder.AddStructField("filter", filter);

            // This must stay in step with the synchronous List, with the same definitions and the
            // same two error types.
            return InvokeMethodAsync<evteto.vcenter.host.maintenance.RequestsV1Types.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invocationBuilder, evteto.vcenter.host.maintenance.RequestsV1Definitions.listInput.Value, evteto.vcenter.host.maintenance.RequestsV1Definitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
        #nullable restore

        /**
         * <summary>Deletes the maintenance requests with the given <code>operation</code> IDs.
         * </summary>
         *
         * <param name="requests">Set of operation identifiers of maintenance requests.</param>
         *
         * <exception cref="evteto.vapi.std.errors.NotFound">  if there are one or
         * more operation Ids not found</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">  if the
         * caller is not authenticated</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthorized">  if the caller
         * is not authorized to manage the input hosts</exception>
         */
        public void Delete(System.Collections.Generic.HashSet<string> requests) {
            // This overload passes null for both progress and invocation config.
            Delete(requests, null, null);
        }
        #nullable enable
        public void Delete(System.Collections.Generic.HashSet<string> requests, System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig) {
            // The builder must use deleteInput, the same definition passed to InvokeMethod below.
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.maintenance.RequestsV1Definitions.deleteInput.Value, converter);
            // The field name "requests" must match the field declared in deleteInput. A HashSet
            // means an ID given twice is sent only once.
            _invocationBuilder.AddStructField("requests", requests);

            // Delete declares no return value, so the call is made with object as the result type
            // and the result is discarded. Only the listed errors are declared for this call:
            // NotFound, Unauthenticated and Unauthorized. UnableToAllocateResource is not among
            // them.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _invocationBuilder, evteto.vcenter.host.maintenance.RequestsV1Definitions.deleteInput.Value, evteto.vcenter.host.maintenance.RequestsV1Definitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
        #nullable restore

        /**
         * <summary>Deletes the maintenance requests with the given <code>operation</code> IDs.
         * </summary>
         *
         * <param name="requests">Set of operation identifiers of maintenance requests.</param>
         *
         * <exception cref="evteto.vapi.std.errors.NotFound">  if there are one or
         * more operation Ids not found</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthenticated">  if the
         * caller is not authenticated</exception> 
         * <exception cref="evteto.vapi.std.errors.Unauthorized">  if the caller
         * is not authorized to manage the input hosts</exception>
         */
        #nullable enable
        public System.Threading.Tasks.Task DeleteAsync(System.Collections.Generic.HashSet<string> requests) {
            // This overload passes null for both progress and invocation config.
            return DeleteAsync(requests, null, null);
        }
        #nullable restore
        #nullable enable
        public System.Threading.Tasks.Task DeleteAsync(System.Collections.Generic.HashSet<string> requests, System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig) {
            // The builder must use deleteInput, the same definition passed to InvokeMethodAsync
            // below.
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.host.maintenance.RequestsV1Definitions.deleteInput.Value, converter);
            _invocationBuilder.AddStructField("requests", requests);

            // The Task is returned as a plain Task, so callers can only await completion or
            // failure. The error list must stay the same as the synchronous Delete.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _invocationBuilder, evteto.vcenter.host.maintenance.RequestsV1Definitions.deleteInput.Value, evteto.vcenter.host.maintenance.RequestsV1Definitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
    }
}
#nullable restore
