/*
 * Client-side proxy for the remote list operation. Each call packs the cluster identifier and the
 * filter into a structure shaped by listInput. It then hands the method identifier, the input and
 * output types and five expected error types to the base stub's invoke method, which yields a list
 * of summaries. The blocking and Task-returning forms follow the same steps.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapi = global::evteto.vapi;
using errors = global::evteto.vapi.std.errors;
using std = global::evteto.vapi.std;

#pragma warning disable 1591

namespace evteto.vcenter.namespace_management {
    using Summary = DistributedSwitchCompatibilityTypes.Summary;
    using FilterSpec = DistributedSwitchCompatibilityTypes.FilterSpec;

    public class DistributedSwitchCompatibilityStub : vapi.bindings.Stub, DistributedSwitchCompatibility, vapi.bindings.IService {
        /// <summary>
        /// The interface identifier is joined with "list" to form the method identifier, so it must
        /// match the service name the remote side uses.
        /// </summary>
        public  DistributedSwitchCompatibilityStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.TypeConverter typeConverter, vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.distributed_switch_compatibility"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public  DistributedSwitchCompatibilityStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public List<Summary> List(string cluster, FilterSpec filter) {
            // Forwards with no progress callback and no per-call invocation config.
            return this.List(cluster, filter, null, null);
        }
        public List<Summary> List(string cluster, FilterSpec filter, System.Action<std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder takes its field layout from listInput and uses the stub's converter to
            // turn the arguments into data values.
            var _invocationBuilder = new vapi.bindings.StructValueBuilder(DistributedSwitchCompatibilityDefinitions.listInput.Value, this.converter);
            // The names "cluster" and "filter" are the keys declared in listInput.
            _invocationBuilder.AddStructField("cluster", cluster);
            // Filter may be null, because listInput wraps it in OptionalType.
            _invocationBuilder.AddStructField("filter", filter);
            // The list declares the errors this call may report: generic, internal server error,
            // not found, unauthenticated and unauthorized. Each is resolved lazily from the
            // standard error definitions.
            return base.InvokeMethod<List<Summary>>(new vapi.core.MethodIdentifier(this.interfaceId, "list"), _invocationBuilder, DistributedSwitchCompatibilityDefinitions.listInput.Value, DistributedSwitchCompatibilityDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>()
            {
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.error.Value; })),
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.internalServerError.Value; })),
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
    
        }
        public System.Threading.Tasks.Task<List<Summary>> ListAsync( string cluster,  FilterSpec filter) {
            // Forwards nulls, the same as the short blocking overload.
            return this.ListAsync(cluster, filter, null, null);
        }
        public System.Threading.Tasks.Task<List<Summary>> ListAsync( string cluster,  FilterSpec filter, System.Action<std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Packs the input the same way as the blocking List, so both forms send identical
            // input structures.
            var _invocationBuilder = new vapi.bindings.StructValueBuilder(DistributedSwitchCompatibilityDefinitions.listInput.Value, this.converter);
            _invocationBuilder.AddStructField("cluster", cluster);
            _invocationBuilder.AddStructField("filter", filter);
            // Returns the base stub's task without awaiting it. Its error list must stay in step
            // with the blocking List so that both forms accept the same errors.
            return base.InvokeMethodAsync<List<Summary>>(new vapi.core.MethodIdentifier(this.interfaceId, "list"), _invocationBuilder, DistributedSwitchCompatibilityDefinitions.listInput.Value, DistributedSwitchCompatibilityDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>()
            {
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.error.Value; })),
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.internalServerError.Value; })),
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
            new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }
    }
}
#pragma warning restore 1591
