/*
 * Client-side proxy for a remote trusted root chains interface. Each operation packs its arguments
 * into a StructValueBuilder shaped by a TrustedRootChainsDefinitions input type. It then passes
 * the operation name, the input and output types and a list of expected error types to the
 * inherited InvokeMethod or InvokeMethodAsync. The generic argument of that call fixes the result
 * type. Every operation comes as a synchronous and asynchronous pair, and each has a short
 * overload that forwards a null progress callback and a null InvocationConfig. The interface
 * identifier set in the constructor is paired with an operation name on every call, so both must
 * match what the server exposes.
 */
namespace evteto.vcenter.certificate_management.vcenter {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;


    /// <summary>
    /// Keeps no fields of its own; each method reads interfaceId and converter, which it inherits
    /// from the Stub base.
    /// </summary>
    public class TrustedRootChainsStub : evteto.vapi.bindings.Stub, TrustedRootChains, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier passed to the base is the one every MethodIdentifier below
        /// reuses, so changing this string redirects list, create, get and delete together.
        /// </summary>
        public TrustedRootChainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains"), config) {
        }


        /// <summary>
        /// Convenience constructor for callers without a TypeConverter; it forwards null in that
        /// position to the primary constructor.
        /// </summary>
        public TrustedRootChainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Shorthand for List(null, null), with no progress callback and no per-call
        /// InvocationConfig.
        /// </summary>
        public System.Collections.Generic.List<TrustedRootChainsTypes.Summary> List() {
            return List(null, null);
        }

        public System.Collections.Generic.List<TrustedRootChainsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The list operation takes no arguments, so no field is added, but the builder is
            // still created from listInput so the request carries a struct of the declared input
            // type.
            StructValueBuilder listInputValue = new StructValueBuilder(TrustedRootChainsDefinitions.listInput.Value, converter);
            // The result is typed as a list of Summary and read against listOutput; unauthorized
            // is the only error type declared for list, wrapped in a lazy TypeReferenceImpl so the
            // error struct definition is resolved only when first needed.
            return InvokeMethod<System.Collections.Generic.List<TrustedRootChainsTypes.Summary>>(
                new MethodIdentifier(this.interfaceId, "list"),
                listInputValue,
                TrustedRootChainsDefinitions.listInput.Value,
                TrustedRootChainsDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    ))
                },
                _invocationConfig, _progress
            );
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<TrustedRootChainsTypes.Summary>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous List and returns the Task from
        /// InvokeMethodAsync without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TrustedRootChainsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder listInputValue = new StructValueBuilder(TrustedRootChainsDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.List<TrustedRootChainsTypes.Summary>>(
                new MethodIdentifier(this.interfaceId, "list"),
                listInputValue,
                TrustedRootChainsDefinitions.listInput.Value,
                TrustedRootChainsDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    ))
                },
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Shorthand for Create(spec, null, null).
        /// </summary>
        public string Create(TrustedRootChainsTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        /// <summary>
        /// The spec is added under the field name "spec", which has to match the field that
        /// createInput declares, or the builder and the input type disagree.
        /// </summary>
        public string Create(TrustedRootChainsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder createInputValue = new StructValueBuilder(TrustedRootChainsDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("spec", spec);
            // Besides unauthorized, this call declares alreadyExists as an expected error; create
            // is the only operation in this stub that lists it. The string result is typed by
            // createOutput.
            return InvokeMethod<System.String>(
                new MethodIdentifier(this.interfaceId, "create"),
                createInputValue,
                TrustedRootChainsDefinitions.createInput.Value,
                TrustedRootChainsDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value
                    ))
                },
                _invocationConfig, _progress
            );
        }

        public System.Threading.Tasks.Task<string> CreateAsync(TrustedRootChainsTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Create: same "spec" field, same two error types, and it returns the
        /// Task from InvokeMethodAsync as is.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(TrustedRootChainsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder createInputValue = new StructValueBuilder(TrustedRootChainsDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("spec", spec);
            return InvokeMethodAsync<System.String>(
                new MethodIdentifier(this.interfaceId, "create"),
                createInputValue,
                TrustedRootChainsDefinitions.createInput.Value,
                TrustedRootChainsDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value
                    ))
                },
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Shorthand for Get(chain, null, null).
        /// </summary>
        public TrustedRootChainsTypes.Info Get(string chain) {
            return Get(chain, null, null);
        }

        /// <summary>
        /// The chain value is sent under the field name "chain", as get_Input declares, and the
        /// reply is read against get_Output into an Info.
        /// </summary>
        public TrustedRootChainsTypes.Info Get(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder getInputValue = new StructValueBuilder(TrustedRootChainsDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("chain", chain);
            // Declares unauthorized and notFound as the expected errors; get and delete share this
            // pair of error types.
            return InvokeMethod<TrustedRootChainsTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                getInputValue,
                TrustedRootChainsDefinitions.get_Input.Value,
                TrustedRootChainsDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.notFound.Value
                    ))
                },
                _invocationConfig, _progress
            );
        }

        public System.Threading.Tasks.Task<TrustedRootChainsTypes.Info> GetAsync(string chain) {
            return GetAsync(chain, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Get that yields the Info through the returned Task instead of
        /// blocking.
        /// </summary>
        public System.Threading.Tasks.Task<TrustedRootChainsTypes.Info> GetAsync(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder getInputValue = new StructValueBuilder(TrustedRootChainsDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("chain", chain);
            return InvokeMethodAsync<TrustedRootChainsTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                getInputValue,
                TrustedRootChainsDefinitions.get_Input.Value,
                TrustedRootChainsDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.notFound.Value
                    ))
                },
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Shorthand for Delete(chain, null, null).
        /// </summary>
        public void Delete(string chain) {
            Delete(chain, null, null);
        }

        /// <summary>
        /// Uses object as the result type and discards the value returned by InvokeMethod, so
        /// Delete itself returns nothing.
        /// </summary>
        public void Delete(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder deleteInputValue = new StructValueBuilder(TrustedRootChainsDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("chain", chain);
            InvokeMethod<System.Object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                deleteInputValue,
                TrustedRootChainsDefinitions.deleteInput.Value,
                TrustedRootChainsDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.notFound.Value
                    ))
                },
                _invocationConfig, _progress
            );
        }

        public System.Threading.Tasks.Task DeleteAsync(string chain) {
            return DeleteAsync(chain, null, null);
        }

        /// <summary>
        /// Returns the Task of object as a plain Task, so callers can await completion but cannot
        /// read a result.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder deleteInputValue = new StructValueBuilder(TrustedRootChainsDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("chain", chain);
            return InvokeMethodAsync<System.Object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                deleteInputValue,
                TrustedRootChainsDefinitions.deleteInput.Value,
                TrustedRootChainsDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value
                    )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.notFound.Value
                    ))
                },
                _invocationConfig, _progress
            );
        }
    }
}
