namespace evteto.vcenter.namespace_management.stats {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std.errors;
    using evteto.vcenter.namespace_management.stats;
    using evteto.vapi.bindings.client;

    /// <summary>
    /// The <code>TimeSeries</code> interface provides methods to get stats from vCenter
    /// time series stores.
    ///
    /// This class was added in vSphere API 9.0.0.0.
    /// </summary>
    public class TimeSeriesStub : evteto.vapi.bindings.Stub, TimeSeries, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id string must match the service name on the server, or every call is
        /// routed to a missing interface.
        /// </summary>
        public TimeSeriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.stats.time_series"), config) {
        }

        /// <summary>
        /// Passes a null converter, which leaves the choice of type converter to the base Stub.
        /// </summary>
        public TimeSeriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Query a time series store
        /// </summary>
        /// <param name="spec">Stats query spec</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// in case of any service specific internal error.
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// in case of spec validation fails.
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// in case of the specified objects are not found.
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// in case of the resource type does not support stats.
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        public List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec) {
            // Runs with no progress callback and no invocation config.
            return Get(spec, null, null);
        }

        /// <summary>
        /// Query a time series store
        /// </summary>
        /// <param name="spec">Stats query spec</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// in case of any service specific internal error.
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// in case of spec validation fails.
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// in case of the specified objects are not found.
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// in case of the resource type does not support stats.
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <param name="_progress">An action to be invoked to with progress updates if the method
        /// allows updates</param>
        /// <param name="_invocationConfig">Defines invocation parameters</param>
        public List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Wraps spec under the "spec" field required by get_Input; the key must match the name
            // declared in TimeSeriesDefinitions.
            StructValueBuilder _ARG_CREATE_HELPER = new StructValueBuilder(TimeSeriesDefinitions.get_Input.Value, converter);
            _ARG_CREATE_HELPER.AddStructField("spec", spec);
            // The error list names the typed errors this method may report: Error,
            // InvalidArgument, NotFound, Unsupported, Unauthenticated and Unauthorized. A server
            // error of a type not listed here is not mapped to one of these classes. Each
            // definition is wrapped in a lazy reference, so it is resolved only when needed.
            return InvokeMethod<List<TimeSeriesTypes.TimeSeries>>(new MethodIdentifier(interfaceId, "get"), _ARG_CREATE_HELPER, TimeSeriesDefinitions.get_Input.Value, TimeSeriesDefinitions.get_Output.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Query a time series store
        /// </summary>
        /// <param name="spec">Stats query spec</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// in case of any service specific internal error.
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// in case of spec validation fails.
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// in case of the specified objects are not found.
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// in case of the resource type does not support stats.
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        public Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec) {
            // The asynchronous form with no progress callback and no invocation config.
            return GetAsync(spec, null, null);
        }

        /// <summary>
        /// Query a time series store
        /// </summary>
        /// <param name="spec">Stats query spec</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// in case of any service specific internal error.
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// in case of spec validation fails.
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// in case of the specified objects are not found.
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// in case of the resource type does not support stats.
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <param name="_progress">An action to be invoked to with progress updates if the method
        /// allows updates</param>
        /// <param name="_invocationConfig">Defines invocation parameters</param>
        public Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same input and error list as the synchronous Get; the two overloads
            // differ only in calling InvokeMethodAsync, so a change to one belongs in the other
            // too.
            StructValueBuilder _ARG_CREATE_HELPER = new StructValueBuilder(TimeSeriesDefinitions.get_Input.Value, converter);
            _ARG_CREATE_HELPER.AddStructField("spec", spec);
            return InvokeMethodAsync<List<TimeSeriesTypes.TimeSeries>>(new MethodIdentifier(interfaceId, "get"), _ARG_CREATE_HELPER, TimeSeriesDefinitions.get_Input.Value, TimeSeriesDefinitions.get_Output.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            ))}, _invocationConfig, _progress);
        }
    }
}
