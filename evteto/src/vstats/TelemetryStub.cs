using System;

using System.Collections.Generic;



using System.Threading.Tasks;








using evteto.vapi.protocol.client;

using evteto.vapi.bindings;







using evteto.vapi.core;

using evteto.vapi.data;

using evteto.vapi.provider;

using evteto.vapi.security;


using evteto.vapi.std;

using evteto.vapi.std.errors;



using evteto.vapi.bindings.client;

using evteto.vapi.bindings.type;



namespace evteto.vstats
{
    /// <summary>
    /// Client stub for the "com.evteto.vstats.telemetry" interface. All calls go through the base
    /// Stub with the interface id set in the constructor.
    /// </summary>
    public class TelemetryStub : evteto.vapi.bindings.Stub, Telemetry, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// The interface id scopes every MethodIdentifier in this class. Changing it sends "get" to
        /// a different remote interface.
        /// </summary>
        public TelemetryStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.telemetry"), config)
        {
            

            

        }

        /// <summary>
        /// This overload passes a null TypeConverter, so the base Stub decides which converter to
        /// use.
        /// </summary>
        public TelemetryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }


        /// <summary>
        /// Retrieve metric aggregates. We pass a ``TelemetryTypes.FilterSpec`` in to
        /// control which metrics are returned: specifying a typeprefix returns all
        /// matching metrics. Specify other filters to subset returned metrics by type..
        /// Once the metrics are returned, though, they are aggregated to provide an easy
        /// picture of metric behavior over a period of time. Metrics are clustered.  Any
        /// non-numeric metrics are clobbered by numeric metrics and float gauges are
        /// converted to integers to facilitate easy metric merging. Users would be better
        /// off examining raw metrics at a certain time if they require that view.
        /// </summary>
        /// <param name="filter">
        /// specification to determine what metric sets to retrieve
        /// </param>
        /// <types>
        /// <item-type>evteto.vstats.TelemetryTypes.FilterSpec</item-type>
        /// <virtual-type>com.evteto.vstats.telemetry.info</virtual-type>
        /// </types>
        /// <exceptions>
        /// <exception name="com.evteto.vapi.std.errors.not_found">
        /// if no metrics could be found using the given ``filter`` parameter.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.error">
        /// if there is any other error.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <returns>
        /// what metrics were found during the period requested
        /// </returns>
        

        public TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter)
        {
            // Null progress and null config mean no progress reporting and default execution
            // behavior. The filter is passed through unchanged and may be null.
            return this.Get(filter, null, null);
        }


        /// <summary>
        /// Retrieve metric aggregates. We pass a ``TelemetryTypes.FilterSpec`` in to
        /// control which metrics are returned: specifying a typeprefix returns all
        /// matching metrics. Specify other filters to subset returned metrics by type..
        /// Once the metrics are returned, though, they are aggregated to provide an easy
        /// picture of metric behavior over a period of time. Metrics are clustered.  Any
        /// non-numeric metrics are clobbered by numeric metrics and float gauges are
        /// converted to integers to facilitate easy metric merging. Users would be better
        /// off examining raw metrics at a certain time if they require that view.
        /// </summary>
        /// <param name="filter">
        /// specification to determine what metric sets to retrieve
        /// </param>
        /// <param name="_progress">
        /// Callback which will report progress of this operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configure execution behavior of the stub. ( Optional )
        /// </param>
        /// <types>
        /// <item-type>evteto.vstats.TelemetryTypes.FilterSpec</item-type>
        /// <virtual-type>com.evteto.vstats.telemetry.info</virtual-type>
        /// </types>
        /// <exceptions>
        /// <exception name="com.evteto.vapi.std.errors.not_found">
        /// if no metrics could be found using the given ``filter`` parameter.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.error">
        /// if there is any other error.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <returns>
        /// what metrics were found during the period requested
        /// </returns>
        

        public TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is typed by the operation's input struct, so the field added next is
            // converted according to that definition.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(TelemetryDefinitions.get_Input.Value as StructType, converter);
            // "filter" must match the field name in get_Input exactly. Because the field is
            // optional, a null filter is sent as unset, which asks for metrics without filtering
            // by prefix or type.
            _invocationBuilder.AddStructField("filter", filter);
            
            

            // Unlike health "get", this error list also includes notFound, which the remote side
            // may return when the filter matches no metrics. The order of the lazy error
            // references is error, notFound, unauthenticated, unauthorized. They resolve only when
            // first used.
            return InvokeMethod<TelemetryTypes.Info>(new MethodIdentifier(interfaceId, "get"), 
                    _invocationBuilder,
                    TelemetryDefinitions.get_Input.Value as StructType, TelemetryDefinitions.get_Output.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                    _invocationConfig, _progress);
            
        }


        /// <summary>
        /// Retrieve metric aggregates. We pass a ``TelemetryTypes.FilterSpec`` in to
        /// control which metrics are returned: specifying a typeprefix returns all
        /// matching metrics. Specify other filters to subset returned metrics by type..
        /// Once the metrics are returned, though, they are aggregated to provide an easy
        /// picture of metric behavior over a period of time. Metrics are clustered.  Any
        /// non-numeric metrics are clobbered by numeric metrics and float gauges are
        /// converted to integers to facilitate easy metric merging. Users would be better
        /// off examining raw metrics at a certain time if they require that view.
        /// </summary>
        /// <param name="filter">
        /// specification to determine what metric sets to retrieve
        /// </param>
        /// <types>
        /// <item-type>evteto.vstats.TelemetryTypes.FilterSpec</item-type>
        /// <virtual-type>com.evteto.vstats.telemetry.info</virtual-type>
        /// </types>
        /// <exceptions>
        /// <exception name="com.evteto.vapi.std.errors.not_found">
        /// if no metrics could be found using the given ``filter`` parameter.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.error">
        /// if there is any other error.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <returns>
        /// what metrics were found during the period requested
        /// </returns>
        public System.Threading.Tasks.Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter)
        {
            // Asynchronous counterpart of Get(filter), with no progress callback and the default
            // config.
            return this.GetAsync(filter, null, null);
        }


        /// <summary>
        /// Retrieve metric aggregates. We pass a ``TelemetryTypes.FilterSpec`` in to
        /// control which metrics are returned: specifying a typeprefix returns all
        /// matching metrics. Specify other filters to subset returned metrics by type..
        /// Once the metrics are returned, though, they are aggregated to provide an easy
        /// picture of metric behavior over a period of time. Metrics are clustered.  Any
        /// non-numeric metrics are clobbered by numeric metrics and float gauges are
        /// converted to integers to facilitate easy metric merging. Users would be better
        /// off examining raw metrics at a certain time if they require that view.
        /// </summary>
        /// <param name="filter">
        /// specification to determine what metric sets to retrieve
        /// </param>
        /// <param name="_progress">
        /// Callback which will report progress of this operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configure execution behavior of the stub. ( Optional )
        /// </param>
        /// <types>
        /// <item-type>evteto.vstats.TelemetryTypes.FilterSpec</item-type>
        /// <virtual-type>com.evteto.vstats.telemetry.info</virtual-type>
        /// </types>
        /// <exceptions>
        /// <exception name="com.evteto.vapi.std.errors.not_found">
        /// if no metrics could be found using the given ``filter`` parameter.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.error">
        /// if there is any other error.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <returns>
        /// what metrics were found during the period requested
        /// </returns>
        public Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input is built the same way as in the synchronous path. Both must use the same
            // input definition so that the two calls send identical requests.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(TelemetryDefinitions.get_Input.Value as StructType, converter);
            // Same field name and null semantics as the synchronous call. An unset filter is not
            // an error on the client side.
            _invocationBuilder.AddStructField("filter", filter);
            
            

            // This uses the same method, types and four-entry error list as the synchronous Get.
            // Only the invocation returns a Task, which completes with the Info or faults with the
            // mapped error.
            return InvokeMethodAsync<TelemetryTypes.Info>(new MethodIdentifier(interfaceId, "get"), 
                    _invocationBuilder,
                    TelemetryDefinitions.get_Input.Value as StructType, TelemetryDefinitions.get_Output.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                    _invocationConfig, _progress);
            
        }
    }
}
