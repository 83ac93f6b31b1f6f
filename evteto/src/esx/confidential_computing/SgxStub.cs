/*
 * Calls two remote operations, get and complete_registration, on the interface named
 * com.evteto.esx.confidential_computing.sgx through the inherited InvokeMethod and
 * InvokeMethodAsync. Each operation has a blocking form and a Task-returning form. Each form has a
 * parameterless overload that forwards a null progress callback and a null invocation config to
 * the full overload. The full overloads build an empty argument struct from the operation's input
 * definition in SgxDefinitions. They pass it along with the input and output definitions and a
 * list of error types, under a method identifier built from the interfaceId fixed by the
 * constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.esx.confidential_computing {
    /// <summary>
    /// Implements Sgx by handing every call to the invocation helpers inherited from Stub, and
    /// declares no fields of its own.
    /// </summary>
    public class SgxStub : evteto.vapi.bindings.Stub, Sgx, evteto.vapi.bindings.IService {
        public SgxStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.confidential_computing.sgx"), config) {}
        /// <summary>
        /// Passes null as the type converter to the three-argument constructor, so both
        /// constructors register the same interface identifier.
        /// </summary>
        public SgxStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        public SgxTypes.Info Get() {
            return Get(null, null);
        }
        /// <summary>
        /// The error types for get are error, resourceInaccessible and unauthenticated, and
        /// GetAsync repeats this list, so the two forms stay alike only if both lists are edited
        /// together.
        /// </summary>
        public SgxTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are set on this builder because get takes no caller-supplied arguments;
            // the builder still follows get_Input so the request matches the declared input.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SgxDefinitions.get_Input.Value, converter);
            // Each error type is wrapped in a Lazy, so its StructDefinitions entry is read only
            // when the reference is resolved, not when this list is built.
            return InvokeMethod<SgxTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), _argsBuilder, SgxDefinitions.get_Input.Value, SgxDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<SgxTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        /// <summary>
        /// Returns the Task from InvokeMethodAsync without awaiting it, so the caller sees its
        /// completion and any fault directly.
        /// </summary>
        public System.Threading.Tasks.Task<SgxTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SgxDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<SgxTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), _argsBuilder, SgxDefinitions.get_Input.Value, SgxDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                }, _invocationConfig, _progress);
        }
        public void CompleteRegistration() {
            CompleteRegistration(null, null);
        }
        /// <summary>
        /// Unlike get, complete_registration lists unsupported instead of resourceInaccessible
        /// among its error types, and CompleteRegistrationAsync must carry the same three.
        /// </summary>
        public void CompleteRegistration(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SgxDefinitions.completeRegistrationInput.Value, converter);
            // The value from InvokeMethod is discarded, and object serves only as the type
            // argument because this method returns nothing to its caller.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"complete_registration"), _argsBuilder, SgxDefinitions.completeRegistrationInput.Value, SgxDefinitions.completeRegistrationOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task CompleteRegistrationAsync() {
            return CompleteRegistrationAsync(null, null);
        }
        /// <summary>
        /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, so callers can
        /// await completion but cannot reach any result value.
        /// </summary>
        public System.Threading.Tasks.Task CompleteRegistrationAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SgxDefinitions.completeRegistrationInput.Value, converter);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"complete_registration"), _argsBuilder, SgxDefinitions.completeRegistrationInput.Value, SgxDefinitions.completeRegistrationOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                }, _invocationConfig, _progress);
        }
    }
}
