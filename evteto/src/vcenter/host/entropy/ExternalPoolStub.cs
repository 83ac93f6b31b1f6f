/*
 * Client proxy for the external pool interface, turning typed calls into generic invocations on
 * the Stub base class. Each full overload packs its arguments into a StructValueBuilder shaped by
 * the matching ExternalPoolDefinitions input type. It then passes the method identifier, input and
 * output types, a fixed list of four error types and the caller's config and progress callback to
 * InvokeMethod or InvokeMethodAsync. The short overloads forward null for the progress callback
 * and invocation config. The sync and async variants of each operation build identical arguments
 * and differ only in which base call they make.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.host.entropy {

    /// <summary>
    /// Implements ExternalPool by delegating every call to the Stub base, which receives the
    /// interface identifier at construction.
    /// </summary>
    public class ExternalPoolStub : Stub, ExternalPool, IService {

        /// <summary>
        /// The interface identifier given to the base here is later combined with the method names
        /// "get" and "add" in each MethodIdentifier.
        /// </summary>
        public  ExternalPoolStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.host.entropy.external_pool"),config) {
        }

        /// <summary>
        /// Passes null as the type converter. What the base does with a null converter is left to
        /// Stub.
        /// </summary>
        public  ExternalPoolStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public ExternalPoolTypes.Info Get(string host) {
            return Get(host, null, null);
        }

        /// <summary>
        /// "host" must match the field name declared in get_Input, or the builder will not find it.
        /// The output type lets the base turn the reply into ExternalPoolTypes.Info. The four error
        /// types, each a lazy reference to a standard error struct, are handed over alongside it.
        /// </summary>
        public ExternalPoolTypes.Info Get(string host, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder argsBuilder = new StructValueBuilder(ExternalPoolDefinitions.get_Input.Value, converter);
            argsBuilder.AddStructField("host",  host);
            return InvokeMethod<ExternalPoolTypes.Info>(new MethodIdentifier(interfaceId,
                    "get"), argsBuilder, ExternalPoolDefinitions.get_Input.Value, ExternalPoolDefinitions.get_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for the full async overload with no progress callback and no invocation
        /// config.
        /// </summary>
        public Task<ExternalPoolTypes.Info> GetAsync(string host) {
            return GetAsync(host, null, null);
        }

        /// <summary>
        /// Same argument building and type lists as the synchronous Get; only InvokeMethodAsync
        /// differs, and it returns the task directly.
        /// </summary>
        public Task<ExternalPoolTypes.Info> GetAsync(string host, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder argsBuilder = new StructValueBuilder(ExternalPoolDefinitions.get_Input.Value, converter);
            argsBuilder.AddStructField("host",  host);
            return InvokeMethodAsync<ExternalPoolTypes.Info>(new MethodIdentifier(interfaceId,
                    "get"), argsBuilder, ExternalPoolDefinitions.get_Input.Value, ExternalPoolDefinitions.get_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for Add with no progress callback and no invocation config.
        /// </summary>
        public ExternalPoolTypes.AddResult Add(string host, ExternalPoolTypes.AddSpec spec) {
            return Add(host, spec, null, null);
        }

        /// <summary>
        /// Adds both "host" and "spec". The spec value goes through the builder's converter against
        /// the add_Input field that refers to addSpec. The reply is read as AddResult through
        /// add_Output, and the same four error types as for get are declared.
        /// </summary>
        public ExternalPoolTypes.AddResult Add(string host, ExternalPoolTypes.AddSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder argsBuilder = new StructValueBuilder(ExternalPoolDefinitions.add_Input.Value, converter);
            argsBuilder.AddStructField("host",  host);
            argsBuilder.AddStructField("spec",  spec);
            return InvokeMethod<ExternalPoolTypes.AddResult>(new MethodIdentifier(interfaceId,
                    "add"), argsBuilder, ExternalPoolDefinitions.add_Input.Value, ExternalPoolDefinitions.add_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for the full AddAsync overload, passing null for the callback and config.
        /// </summary>
        public Task<ExternalPoolTypes.AddResult> AddAsync(string host, ExternalPoolTypes.AddSpec spec) {
            return AddAsync(host, spec, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Add field for field and hands back the task from
        /// InvokeMethodAsync without awaiting it.
        /// </summary>
        public Task<ExternalPoolTypes.AddResult> AddAsync(string host, ExternalPoolTypes.AddSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder argsBuilder = new StructValueBuilder(ExternalPoolDefinitions.add_Input.Value, converter);
            argsBuilder.AddStructField("host",  host);
            argsBuilder.AddStructField("spec",  spec);
            return InvokeMethodAsync<ExternalPoolTypes.AddResult>(new MethodIdentifier(interfaceId,
                    "add"), argsBuilder, ExternalPoolDefinitions.add_Input.Value, ExternalPoolDefinitions.add_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) } , _invocationConfig, _progress);
        }
    }
}
