/*
 * Wraps each remote operation of the providers interface (list, get, create, update and delete) as
 * a typed client call in a synchronous and a task-returning form. Every full overload builds an
 * input structure from that operation's input definition in ProvidersDefinitions and adds the
 * arguments as named fields. It then passes that structure to the base class's InvokeMethod or
 * InvokeMethodAsync, together with the operation's output definition, a list of lazily resolved
 * error types, and the caller's progress callback and invocation config. The interface identifier
 * fixed in the constructor and the converter are inherited state that every call reads, and no
 * method here writes any state.
 */
namespace evteto.vcenter.identity {

    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.protocol;
    using type = evteto.vapi.bindings.type;

    /// <summary>
    /// Client stub for the "com.evteto.vcenter.identity.providers" interface; every operation
    /// comes in a sync and an async form, and each form has a short overload that passes null for
    /// both the progress callback and the invocation config.
    /// </summary>
    public class ProvidersStub : Stub, Providers {

        /// <summary>
        /// Initializes stub instance
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="typeConverter">Custom TypeConverter instance</param>
        /// <param name="config">Stub configuration</param>
        public ProvidersStub(
            IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                  new InterfaceIdentifier("com.evteto.vcenter.identity.providers"), config) {
        }

        /// <summary>
        /// Initializes stub instance
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="config">Stub configuration</param>
        public ProvidersStub(
            IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns whatever the full overload returns, so the summaries and any exceptions come
        /// straight from InvokeMethod.
        /// </summary>
        public System.Collections.Generic.List<ProvidersTypes.Summary> List() {
            return List(null, null);
        }

        public System.Collections.Generic.List<ProvidersTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added here, unlike every other operation, so the builder holds only
            // what listInput itself sets up. The same listInput definition is passed a second time
            // to InvokeMethod alongside the builder.
            var _builderList = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            // The result is requested as a list of summaries typed by listOutput, and unauthorized
            // is the only error type passed. The Lazy wrapper defers reading
            // StructDefinitions.unauthorized.Value until the reference is resolved. A new
            // MethodIdentifier and error list are built on every call.
            return InvokeMethod<System.Collections.Generic.List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _builderList, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Differs from List only in calling InvokeMethodAsync. The method is not marked async, so
        /// an exception raised while building the input is thrown to the caller at once instead of
        /// being stored in the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builderList = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _builderList, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards the provider string unchanged, so a null provider is passed on into the input
        /// structure without any check in this class.
        /// </summary>
        public ProvidersTypes.Info Get(string provider) {
            return Get(provider, null, null);
        }

        public ProvidersTypes.Info Get(string provider, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The get definitions are named get_Input and get_Output with an underscore, unlike
            // listInput, createInput, updateInput and deleteInput, so match that spelling when
            // editing.
            var _builderGet = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            // The field key is a plain string, so the compiler does not check it against the
            // fields of get_Input, and a mismatch is not caught at compile time.
            _builderGet.AddStructField("provider", provider);
            // Two error types are passed for get, unauthorized and then notFound, each wrapped in
            // its own Lazy so neither definition is read before it is needed.
            return InvokeMethod<ProvidersTypes.Info>(new MethodIdentifier(interfaceId, "get"), _builderGet, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider) {
            return GetAsync(provider, null, null);
        }

        /// <summary>
        /// Builds the same input and error list as the synchronous Get and hands them to
        /// InvokeMethodAsync. Exceptions from the builder steps surface at call time rather than
        /// through the task.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builderGet = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            _builderGet.AddStructField("provider", provider);
            return InvokeMethodAsync<ProvidersTypes.Info>(new MethodIdentifier(interfaceId, "get"), _builderGet, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }

        public string Create(ProvidersTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        /// <summary>
        /// The spec object is handed to the builder as is, and the builder converts it with the
        /// stub's converter.
        /// </summary>
        public string Create(ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builderCreate = new StructValueBuilder(ProvidersDefinitions.createInput.Value, converter);
            // A single field named spec carries the whole CreateSpec, so create takes one field
            // where update takes two.
            _builderCreate.AddStructField("spec", spec);
            // Three error types are passed for create: unauthorized, invalidArgument and
            // alreadyExists. The string returned is whatever InvokeMethod yields for createOutput.
            // Nothing in this class inspects or changes it.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _builderCreate, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<string> CreateAsync(ProvidersTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Uses the same three error types as Create. The Task&lt;string&gt; from InvokeMethodAsync
        /// is returned directly, without being awaited here.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builderCreate = new StructValueBuilder(ProvidersDefinitions.createInput.Value, converter);
            _builderCreate.AddStructField("spec", spec);
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _builderCreate, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })) }, _invocationConfig, _progress);
        }

        public void Update(string provider, ProvidersTypes.UpdateSpec spec) {
            Update(provider, spec, null, null);
        }

        /// <summary>
        /// Update is the only operation with two arguments, and it sends both in one input
        /// structure built from updateInput.
        /// </summary>
        public void Update(string provider, ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builderUpdate = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, converter);
            _builderUpdate.AddStructField("provider", provider);
            // Fields are added in the order provider then spec, matching the parameter order. Each
            // call uses a fresh builder, so fields from earlier calls do not carry over.
            _builderUpdate.AddStructField("spec", spec);
            // The result is requested as object and then dropped, so nothing from updateOutput
            // reaches the caller. Failures still propagate as exceptions from InvokeMethod. The
            // error types are unauthorized, invalidArgument and notFound.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _builderUpdate, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec) {
            return UpdateAsync(provider, spec, null, null);
        }

        /// <summary>
        /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, so awaiting it
        /// gives no value and only rethrows any failure.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builderUpdate = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, converter);
            _builderUpdate.AddStructField("provider", provider);
            _builderUpdate.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _builderUpdate, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }

        public void Delete(string provider) {
            Delete(provider, null, null);
        }

        /// <summary>
        /// Delete sends only the provider key and, like Update, returns nothing to the caller.
        /// </summary>
        public void Delete(string provider, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builderDelete = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, converter);
            _builderDelete.AddStructField("provider", provider);
            // Passes unauthorized and notFound, the same two error types as get. The object result
            // is requested and then ignored.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _builderDelete, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task DeleteAsync(string provider) {
            return DeleteAsync(provider, null, null);
        }

        /// <summary>
        /// Same input and error list as Delete, run through InvokeMethodAsync. The
        /// Task&lt;object&gt; is returned as a plain Task, so the caller can only await completion
        /// or failure.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string provider, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _builderDelete = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, converter);
            _builderDelete.AddStructField("provider", provider);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _builderDelete, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value, new System.Collections.Generic.List<type.IType> { new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }
    }

}
