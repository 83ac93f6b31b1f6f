/*
 * Client proxy for the remote namespaces list operation, sending each call through the base Stub
 * under the interface id "com.evteto.esx.infravisor.namespaces". The synchronous and asynchronous
 * forms share one path: build an empty argument struct from NamespacesDefinitions.listInput, name
 * the two error types the call may report, and hand these with listOutput to the base invoke
 * method, which yields a NamespacesTypes.ListResult. The parameterless overloads pass a null
 * progress callback and a null invocation config.
 */
namespace evteto.esx.infravisor {
using System;
using System.Linq;
using System.Collections.Generic;

    /// <summary>
    /// Stub definition for Namespaces service.
    ///
    /// <para type="description">APIs to retrieve namespaces from supervisor.</para>
    /// </summary>
    public class NamespacesStub : evteto.vapi.bindings.Stub, Namespaces {
        public NamespacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.infravisor.namespaces"), config) {
        }

        /// <summary>
        /// Delegates with a null type converter, leaving its handling to the base Stub.
        /// </summary>
        public NamespacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// List the namespaces.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Request can not be authenticated.
        /// </exception>
        public NamespacesTypes.ListResult List() {
            return List(null, null);
        }

        /// <summary>
        /// Nothing is added to the argument builder because listInput has no fields. The error list
        /// names the standard Error and Unauthenticated structs through lazy references, so their
        /// definitions are read only when resolved; these are the application errors the invoke
        /// call is told about.
        /// </summary>
        public NamespacesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NamespacesDefinitions.listInput.Value, converter);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _applicationErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
            };
            return InvokeMethod<NamespacesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, NamespacesDefinitions.listInput.Value, NamespacesDefinitions.listOutput.Value, _applicationErrors, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<NamespacesTypes.ListResult> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Mirrors the synchronous List step for step and differs only in calling
        /// InvokeMethodAsync, so any change to the method id, input, output or error list must be
        /// made in both.
        /// </summary>
        public System.Threading.Tasks.Task<NamespacesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NamespacesDefinitions.listInput.Value, converter);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _applicationErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
            };
            return InvokeMethodAsync<NamespacesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, NamespacesDefinitions.listInput.Value, NamespacesDefinitions.listOutput.Value, _applicationErrors, _invocationConfig, _progress);
        }


    }
}
