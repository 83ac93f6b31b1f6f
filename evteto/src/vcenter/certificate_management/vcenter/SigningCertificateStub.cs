/*
 * Client-side proxy that turns calls on the signing-certificate service into remote invocations
 * through the inherited Stub machinery. Each of the five operations (get, set, refresh, create,
 * update) comes in a blocking and a Task-returning form, and each form has a short overload that
 * forwards null progress and null invocation config. The full overloads build a StructValueBuilder
 * from the operation's input definition in SigningCertificateDefinitions and add any arguments by
 * field name. They then hand the method identifier, the input and output definitions and an
 * optional list of error types to InvokeMethod or InvokeMethodAsync. The shared state is
 * interfaceId and converter, which are not declared here and are set through the base constructor.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.certificate_management.vcenter {

    using System.Threading.Tasks;

    /// <summary>
    /// Implements the SigningCertificate contract and IService by delegating everything to the base
    /// Stub. No per-call state is kept, so one instance can serve repeated calls.
    /// </summary>
    public class SigningCertificateStub : evteto.vapi.bindings.Stub, evteto.vcenter.certificate_management.vcenter.SigningCertificate, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given to the base here is the one every MethodIdentifier below
        /// is built from. All five operations therefore resolve against this single service name,
        /// and changing it moves every call at once.
        /// </summary>
        public SigningCertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.signing_certificate"), config) {
        }

        /// <summary>
        /// Same as the three-argument constructor with typeConverter null. Whatever the base Stub
        /// does with a null converter applies to every builder created in this class.
        /// </summary>
        public SigningCertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for the full overload with no progress callback and no invocation config.
        /// </summary>
        public SigningCertificateTypes.Info Get() {
            return this.Get(null, null);
        }

        /// <summary>
        /// Get takes no arguments, yet the builder is still created from get_Input, so an empty
        /// structure of the declared input shape is sent. The null error list means no
        /// operation-specific error types are registered, unlike create and update.
        /// </summary>
        public SigningCertificateTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Input.Value, converter);
            // InvokeMethod is generic in the result type, and the outer cast restates that type on
            // the value read through get_Output.
            return (SigningCertificateTypes.Info)(this.InvokeMethod<SigningCertificateTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Input.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Output.Value, null, _invocationConfig, _progress));
        }

        /// <summary>
        /// Async shorthand with null progress and config.
        /// </summary>
        public Task<SigningCertificateTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Mirrors the blocking Get step for step, but returns the Task from InvokeMethodAsync
        /// instead of waiting on it, so failures surface when the Task is awaited.
        /// </summary>
        public Task<SigningCertificateTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Input.Value, converter);
            return (Task<SigningCertificateTypes.Info>)(this.InvokeMethodAsync<SigningCertificateTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Input.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.get_Output.Value, null, _invocationConfig, _progress));
        }

        /// <summary>
        /// Forwards spec with null progress and config.
        /// </summary>
        public void Set(SigningCertificateTypes.SetSpec spec) {
            this.Set(spec, null, null);
        }

        /// <summary>
        /// The builder is created from set_Input, and the string key in the next step names the
        /// field within that structure. The argument and the definition must therefore agree on the
        /// name for spec to be carried.
        /// </summary>
        public void Set(SigningCertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Input.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            // Object is used as the result type because set has no result; the returned value is
            // discarded and only completion or an exception reaches the caller.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"set"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Input.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Output.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand with null progress and config.
        /// </summary>
        public Task SetAsync(SigningCertificateTypes.SetSpec spec) {
            return this.SetAsync(spec, null, null);
        }

        /// <summary>
        /// Same argument building as Set, with the invocation deferred to a Task.
        /// </summary>
        public Task SetAsync(SigningCertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Input.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            // InvokeMethodAsync<Object> yields a Task<Object>, which is exposed as a plain Task so
            // callers see completion only.
            return (Task)(this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"set"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Input.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.set_Output.Value, null, _invocationConfig, _progress));
        }

        /// <summary>
        /// Forwards force unchanged, including null, with no progress or config.
        /// </summary>
        public evteto.vcenter.certificate_management.vcenter.X509CertChain Refresh(bool? force) {
            return this.Refresh(force, null, null);
        }

        /// <summary>
        /// force is a nullable bool and is added as is, so true, false and null are three distinct
        /// field values. How the service treats null is decided outside this stub.
        /// </summary>
        public evteto.vcenter.certificate_management.vcenter.X509CertChain Refresh(bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshInput.Value, converter);
            _argumentBuilder.AddStructField("force", force);
            // The result is the certificate chain read through refreshOutput. As with get and set,
            // no extra error types are registered.
            return (evteto.vcenter.certificate_management.vcenter.X509CertChain)(this.InvokeMethod<evteto.vcenter.certificate_management.vcenter.X509CertChain>(new evteto.vapi.core.MethodIdentifier(interfaceId,"refresh"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshInput.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshOutput.Value, null, _invocationConfig, _progress));
        }

        /// <summary>
        /// Async shorthand with null progress and config.
        /// </summary>
        public Task<evteto.vcenter.certificate_management.vcenter.X509CertChain> RefreshAsync(bool? force) {
            return this.RefreshAsync(force, null, null);
        }

        /// <summary>
        /// Same field building as Refresh; the chain arrives through the returned Task.
        /// </summary>
        public Task<evteto.vcenter.certificate_management.vcenter.X509CertChain> RefreshAsync(bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshInput.Value, converter);
            _argumentBuilder.AddStructField("force", force);
            return (Task<evteto.vcenter.certificate_management.vcenter.X509CertChain>)(this.InvokeMethodAsync<evteto.vcenter.certificate_management.vcenter.X509CertChain>(new evteto.vapi.core.MethodIdentifier(interfaceId,"refresh"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshInput.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.refreshOutput.Value, null, _invocationConfig, _progress));
        }

        /// <summary>
        /// Forwards spec with null progress and config.
        /// </summary>
        public SigningCertificateTypes.CreateResult Create(SigningCertificateTypes.CreateSpec spec) {
            return this.Create(spec, null, null);
        }

        /// <summary>
        /// Create is the first operation here that registers error types with the call. Three are
        /// passed, in the order error, invalidArgument and unauthenticated, so the invocation layer
        /// can map those error structures for this method.
        /// </summary>
        public SigningCertificateTypes.CreateResult Create(SigningCertificateTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.createInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            // Each error type is wrapped in a TypeReferenceImpl over a Lazy. The StructDefinitions
            // entry is read only when the reference is first resolved, not when the list is built
            // on every call.
            return (SigningCertificateTypes.CreateResult)(this.InvokeMethod<SigningCertificateTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId,"create"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.createInput.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress));
        }

        /// <summary>
        /// Async shorthand with null progress and config.
        /// </summary>
        public Task<SigningCertificateTypes.CreateResult> CreateAsync(SigningCertificateTypes.CreateSpec spec) {
            return this.CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Builds the same arguments and the same three-entry error list as Create, so any change
        /// to the error set must be made in both places.
        /// </summary>
        public Task<SigningCertificateTypes.CreateResult> CreateAsync(SigningCertificateTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.createInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            // A new list and new Lazy wrappers are allocated per call, so nothing is shared
            // between concurrent invocations.
            return (Task<SigningCertificateTypes.CreateResult>)(this.InvokeMethodAsync<SigningCertificateTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId,"create"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.createInput.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress));
        }

        /// <summary>
        /// Forwards spec with null progress and config.
        /// </summary>
        public void Update(SigningCertificateTypes.UpdateSpec spec) {
            this.Update(spec, null, null);
        }

        /// <summary>
        /// Update registers four error types (notFound, invalidArgument, error and
        /// unauthenticated), which is one more than create. Its return type is discarded like
        /// set's.
        /// </summary>
        public void Update(SigningCertificateTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            // notFound appears only in the update error lists, and it is placed first in the order
            // passed.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"update"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.updateInput.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand with null progress and config.
        /// </summary>
        public Task UpdateAsync(SigningCertificateTypes.UpdateSpec spec) {
            return this.UpdateAsync(spec, null, null);
        }

        /// <summary>
        /// Async twin of Update, with the same spec field and the same four error types in the same
        /// order. Keep both overloads in step when changing either.
        /// </summary>
        public Task UpdateAsync(SigningCertificateTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            // The Task<Object> from the base is returned as a plain Task, matching SetAsync.
            return (Task)(this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"update"), _argumentBuilder, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.updateInput.Value, evteto.vcenter.certificate_management.vcenter.SigningCertificateDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress));
        }
    }
}
