/*
 * Acts as a client-side proxy for the list operation of the zone-associations cluster interface.
 * Each List overload packs the filter into a StructValue shaped by ClusterDefinitions.listInput.
 * It then hands that value, the output type and three error types to the Stub base for either a
 * blocking or a Task-based call. The one-argument overloads forward a null progress callback and a
 * null invocation config.
 */
using System;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std.errors;

namespace evteto.vcenter.consumption_domains.zone_associations { 
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings.type;

    public class ClusterStub : Stub, Cluster, evteto.vapi.bindings.IService {
        /// <summary>
        /// Names the remote interface; every MethodIdentifier below is built from the interfaceId
        /// the base keeps from this.
        /// </summary>
        public ClusterStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :base(iApiProvider,typeConverter,new InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zone_associations.cluster"), config) { 
        }
        /// <summary>
        /// Delegates to the main constructor with no TypeConverter.
        /// </summary>
        public ClusterStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { 
        }
        public ClusterTypes.ListResult List(ClusterTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        public ClusterTypes.ListResult List(ClusterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by the operation-input struct and uses the base's converter to
            // turn the FilterSpec into the filter field.
            var _invokeStructValueBuilder = new StructValueBuilder(ClusterDefinitions.listInput.Value, this.converter);
            _invokeStructValueBuilder.AddStructField("filter", filter);
            // Lists unauthenticated, unauthorized and the general error struct as the error types
            // the call is declared to report. Each is a lazy reference, so those definitions are
            // built only when resolved.
            return base.InvokeMethod<ClusterTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _invokeStructValueBuilder, ClusterDefinitions.listInput.Value, ClusterDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}
                )), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
                )), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}
                ))}
                , _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of List, with the same request shape and defaults.
        /// </summary>
        public System.Threading.Tasks.Task<ClusterTypes.ListResult> ListAsync(ClusterTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        public System.Threading.Tasks.Task<ClusterTypes.ListResult> ListAsync(ClusterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeStructValueBuilder = new StructValueBuilder(ClusterDefinitions.listInput.Value, this.converter);
            _invokeStructValueBuilder.AddStructField("filter", filter);
            // Builds the same request, method name and error list as the synchronous List; only
            // the base invocation returns a Task.
            return base.InvokeMethodAsync<ClusterTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _invokeStructValueBuilder, ClusterDefinitions.listInput.Value, ClusterDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}
                )), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
                )), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}
                ))}
                , _invocationConfig, _progress);
        }
    }
}
