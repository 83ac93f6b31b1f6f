/*
 * Client stub that runs get, set and delete calls on an add-on held in a draft, each in a blocking
 * form and an awaitable form. Every full overload puts its arguments into a StructValueBuilder
 * shaped by the matching input structure from AddOnDefinitions. It then passes the method
 * identifier, the input and output types and a list of five standard error types to the base
 * class's InvokeMethod or InvokeMethodAsync. The short overloads forward with a null progress
 * callback and a null invocation config. All calls share the interface identifier fixed by the
 * constructor and the converter held by the base class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software.drafts {
    /// <summary>
    /// Implements AddOn by handing every operation to Stub and keeps no state of its own beyond
    /// what the constructors pass to the base; the two-argument constructor passes a null type
    /// converter.
    /// </summary>
    public class AddOnStub : Stub, AddOn {
        /**
         * Initializes AddOnStub
         *
         * <param name="iApiProvider">API Provider</param>
         * <param name="typeConverter">Type converter</param>
         * <param name="config">Stub configuration</param>
         */ 
        public AddOnStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.add_on"), config) {}

        /**
         * Initializes AddOnStub
         *
         * <param name="iApiProvider">API Provider</param>
         * <param name="config">Stub configuration</param>
         */
        public AddOnStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Blocking get with no progress callback and the default invocation config; returns
        /// whatever the full overload returns.
        /// </summary>
        public AddOnInfo Get(string draft) {
            return Get(draft, null, null);
        }

        /// <summary>
        /// Builds the input from the single draft identifier and returns the call's result typed as
        /// AddOnInfo, with get_Output describing its shape.
        /// </summary>
        public AddOnInfo Get(string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The same get_Input value is passed again to InvokeMethod below, so the builder and
            // the declared input type describe one structure.
            var _builder = new StructValueBuilder(AddOnDefinitions.get_Input.Value, converter);
            _builder.AddStructField("draft", draft);
            // Each error type is wrapped in TypeReferenceImpl over a Lazy, so the standard error
            // structures are resolved only when that reference's value is read, not when this list
            // is built.
            return InvokeMethod<AddOnInfo>(new MethodIdentifier(interfaceId, "get"), _builder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Awaitable twin of Get(string), using the same null progress and config defaults.
        /// </summary>
        public async Task<AddOnInfo> GetAsync(string draft) {
            return await GetAsync(draft, null, null);
        }
        /// <summary>
        /// Builds the same input as the blocking Get and only awaits the invocation, so an
        /// exception from the call is stored in the returned task and surfaces when that task is
        /// awaited.
        /// </summary>
        public async Task<AddOnInfo> GetAsync(string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _builder = new StructValueBuilder(AddOnDefinitions.get_Input.Value, converter);
            _builder.AddStructField("draft", draft);
            return await InvokeMethodAsync<AddOnInfo>(new MethodIdentifier(interfaceId, "get"), _builder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking set with the default progress and config.
        /// </summary>
        public void Set(string draft, AddOnSpec spec) {
            Set(draft, spec, null, null);
        }

        /// <summary>
        /// Sends both the draft identifier and the AddOnSpec; the result is requested as Object and
        /// discarded.
        /// </summary>
        public void Set(string draft, AddOnSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _builder = new StructValueBuilder(AddOnDefinitions.set_Input.Value, converter);
            _builder.AddStructField("draft", draft);
            // The spec is handed to the builder unchanged, alongside the converter supplied at
            // construction.
            _builder.AddStructField("spec", spec);
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), _builder, AddOnDefinitions.set_Input.Value, AddOnDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Awaitable set that completes when the full overload's task completes.
        /// </summary>
        public async Task SetAsync(string draft, AddOnSpec spec) {
            await SetAsync(draft, spec, null, null);
        }
        /// <summary>
        /// Mirrors Set but awaits InvokeMethodAsync instead of blocking.
        /// </summary>
        public async Task SetAsync(string draft, AddOnSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _builder = new StructValueBuilder(AddOnDefinitions.set_Input.Value, converter);
            _builder.AddStructField("draft", draft);
            _builder.AddStructField("spec", spec);
            await InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), _builder, AddOnDefinitions.set_Input.Value, AddOnDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking delete of the add-on in the given draft, with the default progress and config.
        /// </summary>
        public void Delete(string draft) {
            Delete(draft, null, null);
        }

        /// <summary>
        /// The input carries only the draft identifier and is shaped by deleteInput; any result is
        /// discarded, as in Set.
        /// </summary>
        public void Delete(string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _builder = new StructValueBuilder(AddOnDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("draft", draft);
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), _builder, AddOnDefinitions.deleteInput.Value, AddOnDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Awaitable delete that forwards a null progress callback and a null config.
        /// </summary>
        public async Task DeleteAsync(string draft) {
            await DeleteAsync(draft, null, null);
        }
        /// <summary>
        /// Awaited form of Delete with the same deleteInput and the same error list.
        /// </summary>
        public async Task DeleteAsync(string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _builder = new StructValueBuilder(AddOnDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("draft", draft);
            // The five error types are the same for every operation in this class.
            await InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), _builder, AddOnDefinitions.deleteInput.Value, AddOnDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }
    }
}
