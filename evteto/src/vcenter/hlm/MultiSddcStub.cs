/*
 * Client stub for the multi_sddc interface, offering the set operation both blocking and as a
 * Task. Both paths build the same input from MultiSddcDefinitions.set_Input, with the spec in its
 * one field. They name the method "set" and pass the same void output and error list. The
 * two-argument constructor passes a null type converter to the three-argument one.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.hlm {
    public class MultiSddcStub : evteto.vapi.bindings.Stub, MultiSddc, evteto.vapi.bindings.IService {

        public MultiSddcStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hlm.multi_sddc"), config) {
    }
    public MultiSddcStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }


        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public void Set(MultiSddcTypes.ConfigSpec spec) {
            Set(spec, null, null);
        }

        public void Set(MultiSddcTypes.ConfigSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _in = new evteto.vapi.bindings.StructValueBuilder(MultiSddcDefinitions.set_Input.Value, converter);
            _in.AddStructField("spec", spec);
            // The result is typed as object and discarded, since set_Output is VoidType. Only the
            // generic error and unauthorized types are listed here, not unauthenticated as in the
            // convergence stub.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _in, MultiSddcDefinitions.set_Input.Value, MultiSddcDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of the two-argument Set overload, also passing null for
        /// progress and config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(MultiSddcTypes.ConfigSpec spec) {
            return SetAsync(spec, null, null);
        }

        /// <summary>
        /// Repeats the input steps of the blocking Set, but returns the Task from InvokeMethodAsync
        /// instead of waiting on a result.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(MultiSddcTypes.ConfigSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _in = new evteto.vapi.bindings.StructValueBuilder(MultiSddcDefinitions.set_Input.Value, converter);
            _in.AddStructField("spec", spec);
            // This error list must stay the same as the one in the blocking Set, or the two paths
            // will accept different error types.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _in, MultiSddcDefinitions.set_Input.Value, MultiSddcDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
    }
}
