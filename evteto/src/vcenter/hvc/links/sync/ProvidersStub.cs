/*
 * Wraps the remote providers interface of a sync link in typed C# calls: listing provider
 * summaries for a link, getting one provider's info, and starting a provider with credentials.
 * Every full overload builds an input value and ends in the base class's InvokeMethod or
 * InvokeMethodAsync. Each call passes a method name, the builder, the input and output
 * definitions, and the error types that call may raise. Short overloads only forward, so each
 * request is assembled in one place per blocking or async form. The methods read only interfaceId
 * and converter, both set up through the constructors.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.hvc.links.sync {
    /// <summary>
    /// Client for the "com.evteto.vcenter.hvc.links.sync.providers" interface. Each operation
    /// builds its input struct from the matching ProvidersDefinitions type and sends it through the
    /// base Stub. The blocking and async forms of one operation must keep the same field names and
    /// error list, or they will diverge.
    /// </summary>
    public class ProvidersStub : Stub, Providers, IService {
        /// <summary>
        /// Fixes the interface identifier for this instance, and every MethodIdentifier below pairs
        /// it with a method name, so all calls go to this one interface.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.hvc.links.sync.providers"), config) {
        }
        /// <summary>
        /// Chains to the main constructor with a null type converter, leaving any handling of the
        /// missing converter to the base Stub.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Forwards with no progress callback and no invocation config, so callers that need either
        /// must use the full overload.
        /// </summary>
        public global::System.Collections.Generic.List<ProvidersTypes.Summary> List(String link) {
            return this.List(link, null, null);
        }
        public global::System.Collections.Generic.List<ProvidersTypes.Summary> List(String link, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the list input definition, and the string keys given to
            // AddStructField name its fields; here "link" is the only one.
            StructValueBuilder listInputValue = new StructValueBuilder(ProvidersDefinitions.listInput.Value, this.converter);
            listInputValue.AddStructField("link", link);
            // Two error types are declared, error and unauthorized. Each is wrapped in a Lazy, so
            // its definition is read only when the reference is resolved, not when the list is
            // built.
            return InvokeMethod<global::System.Collections.Generic.List<ProvidersTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), listInputValue, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(String link) {
            return this.ListAsync(link, null, null);
        }
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(String link, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This method is not async and returns the Task from InvokeMethodAsync directly, so a
            // failure while building the input is thrown to the caller at once rather than stored
            // in the Task.
            StructValueBuilder listInputValue = new StructValueBuilder(ProvidersDefinitions.listInput.Value, this.converter);
            listInputValue.AddStructField("link", link);
            return InvokeMethodAsync<global::System.Collections.Generic.List<ProvidersTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), listInputValue, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        public ProvidersTypes.Info Get(String link, String provider) {
            return this.Get(link, provider, null, null);
        }
        public ProvidersTypes.Info Get(String link, String provider, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Get uses the get_Input and get_Output definitions and sets two fields, link and then
            // provider.
            StructValueBuilder getInputValue = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, this.converter);
            getInputValue.AddStructField("link", link);
            getInputValue.AddStructField("provider", provider);
            // The error list is the one list uses with notFound added, giving three types: error,
            // notFound and unauthorized.
            return InvokeMethod<ProvidersTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), getInputValue, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(String link, String provider) {
            return this.GetAsync(link, provider, null, null);
        }
        public global::System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(String link, String provider, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the blocking Get field by field; a field added to one form must be added to
            // the other, or the two forms send different requests.
            StructValueBuilder getInputValue = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, this.converter);
            getInputValue.AddStructField("link", link);
            getInputValue.AddStructField("provider", provider);
            return InvokeMethodAsync<ProvidersTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), getInputValue, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        public void Start(String link, String provider, ProvidersTypes.Credentials credentials) {
            this.Start(link, provider, credentials, null, null);
        }
        public void Start(String link, String provider, ProvidersTypes.Credentials credentials, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Start sets three fields, and credentials is handed to the builder as the typed
            // object, to be turned into a struct value with the stub's converter.
            StructValueBuilder startInputValue = new StructValueBuilder(ProvidersDefinitions.startInput.Value, this.converter);
            startInputValue.AddStructField("link", link);
            startInputValue.AddStructField("provider", provider);
            startInputValue.AddStructField("credentials", credentials);
            // The result of InvokeMethod<Object> is discarded, since start returns nothing, yet
            // startOutput is still passed as the output definition. The error list grows to four
            // types, with resourceBusy last.
            InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "start"), startInputValue, ProvidersDefinitions.startInput.Value, ProvidersDefinitions.startOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)) }, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task StartAsync(String link, String provider, ProvidersTypes.Credentials credentials) {
            return this.StartAsync(link, provider, credentials, null, null);
        }
        public global::System.Threading.Tasks.Task StartAsync(String link, String provider, ProvidersTypes.Credentials credentials, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same three fields as the blocking Start, in the same order, from the same
            // startInput definition.
            StructValueBuilder startInputValue = new StructValueBuilder(ProvidersDefinitions.startInput.Value, this.converter);
            startInputValue.AddStructField("link", link);
            startInputValue.AddStructField("provider", provider);
            startInputValue.AddStructField("credentials", credentials);
            // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // await completion and see errors but get no result value.
            return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "start"), startInputValue, ProvidersDefinitions.startInput.Value, ProvidersDefinitions.startOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)) }, _invocationConfig, _progress);
        }
    }
}
