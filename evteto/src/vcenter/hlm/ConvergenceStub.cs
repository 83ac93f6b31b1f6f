/*
 * Client stub for the convergence interface. Converge_Task packs the hostname into a struct shaped
 * by ConvergenceDefinitions.convergeInput and invokes "converge$task" through the base Stub's
 * InvokeMethod. It returns the result as a string. The two-argument constructor passes a null type
 * converter to the three-argument one.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.hlm {
    public class ConvergenceStub : evteto.vapi.bindings.Stub, Convergence, evteto.vapi.bindings.IService {

        public ConvergenceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hlm.convergence"), config) {
    }
    public ConvergenceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }


        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public string Converge_Task(string hostname) {
            return Converge_Task(hostname, null, null);
        }

        public string Converge_Task(string hostname, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder shapes the input from convergeInput, using the converter held by the
            // base Stub.
            var _in = new evteto.vapi.bindings.StructValueBuilder(ConvergenceDefinitions.convergeInput.Value, converter);
            _in.AddStructField("hostname", hostname);
            // The result is read as StringType. The three error types (unauthenticated,
            // unauthorized, generic error) are lazy references into the standard error
            // definitions, resolved only when used.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "converge$task"), _in, ConvergenceDefinitions.convergeInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }
    }
}
