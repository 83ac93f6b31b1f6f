/*
 * Client-side calls for the "check" operation of the edge cluster compatibility interface, in
 * blocking and Task-returning forms. Each short overload forwards null for the progress callback
 * and the invocation settings. Each full overload builds the input struct from
 * CompatibilityDefinitions.checkInput and sets its filter. It then passes the method id, the input
 * and output types and four declared error types to the base Stub, which yields the list of
 * summaries. The interface id is fixed in the constructor and combined with "check" on each call.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx.edges {
    using Array = System.Array;

    public class CompatibilityStub : evteto.vapi.bindings.Stub, Compatibility, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id string given here is what every call's MethodIdentifier is built from,
        /// through the inherited interfaceId.
        /// </summary>
        public CompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.edges.compatibility"), config) {
        }
        /// <summary>
        /// Delegates with a null TypeConverter; only the provider and the configuration are given.
        /// </summary>
        public CompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public System.Collections.Generic.List<CompatibilityTypes.Summary> Check(EdgesTypes.FilterSpec filter) {
            return Check(filter, null, null);
        }

        public System.Collections.Generic.List<CompatibilityTypes.Summary> Check(EdgesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by checkInput and uses the inherited converter to turn the
            // filter into a data value.
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(CompatibilityDefinitions.checkInput.Value, converter);
            // This key must match the "filter" field of checkInput, which declares it optional, so
            // the schema allows it to be absent.
            _invokeBuilder.AddStructField("filter", filter);
            // The four error types listed are those declared for "check" in this call, each
            // wrapped in a Lazy so the std error definitions are read only when resolved. The base
            // call takes the invocation config before the progress callback, the reverse of this
            // method's parameter order.
            return base.InvokeMethod<System.Collections.Generic.List<CompatibilityTypes.Summary>>(new MethodIdentifier(interfaceId, "check"), _invokeBuilder, CompatibilityDefinitions.checkInput.Value, CompatibilityDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }

        public Task<System.Collections.Generic.List<CompatibilityTypes.Summary>> CheckAsync(EdgesTypes.FilterSpec filter) {
            return CheckAsync(filter, null, null);
        }

        public Task<System.Collections.Generic.List<CompatibilityTypes.Summary>> CheckAsync(EdgesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(CompatibilityDefinitions.checkInput.Value, converter);
            _invokeBuilder.AddStructField("filter", filter);
            // Mirrors the blocking Check step for step, with the same error list and argument
            // order, so a change to one overload should be copied to the other.
            return base.InvokeMethodAsync<System.Collections.Generic.List<CompatibilityTypes.Summary>>(new MethodIdentifier(interfaceId, "check"), _invokeBuilder, CompatibilityDefinitions.checkInput.Value, CompatibilityDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }

    }
}
