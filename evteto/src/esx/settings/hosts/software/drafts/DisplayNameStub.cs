/*
 * Client-side proxy for the display-name operations on a host's software draft. Each operation
 * packs its arguments into a StructValueBuilder shaped by the matching input definition, then
 * hands it to the base Stub's InvokeMethod or InvokeMethodAsync. The call also carries a
 * MethodIdentifier that joins the interface id set in the constructor with the operation name,
 * plus the output definition and the error types the call declares. The short overloads only
 * forward to the full ones with no progress callback and no invocation config. State shared by
 * every call is the interfaceId and converter held by the base class.
 */
namespace evteto.esx.settings.hosts.software.drafts {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// The <code>evteto.esx.settings.hosts.software.drafts.DisplayNameStub</code> class is the
    /// stub implementation for <see
    /// cref="evteto.esx.settings.hosts.software.drafts.DisplayName"/>.
    /// </summary>
    public class DisplayNameStub : evteto.vapi.bindings.Stub, DisplayName, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes a new instance of the <code>DisplayNameStub</code> class.
        /// </summary>
        /// <param name="iApiProvider">
        /// Pointer to the Environment
        /// </param>
        /// <param name="typeConverter">
        /// Type converter to be used by the stub
        /// </param>
        /// <param name="config">
        /// Configuration to be used in the stub
        /// </param>
        public DisplayNameStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.display_name"), config) {
        }
        /// <summary>
        /// Initializes a new instance of the <code>DisplayNameStub</code> class.
        /// </summary>
        /// <param name="iApiProvider">
        /// Pointer to the Environment
        /// </param>
        /// <param name="config">
        /// Configuration to be used in the stub
        /// </param>
        public DisplayNameStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Forwards with a null progress callback and a null invocation config, so the full
        /// overload and InvokeMethod decide how those absences are treated.
        /// </summary>
        public DisplayNameTypes.Info Get(System.String host, System.String draft) {
            return Get(host,draft,null,null);
        }

        /// <summary>
        /// Blocking call: builds the "get" input from host and draft and returns the Info typed by
        /// get_Output.
        /// </summary>
        public DisplayNameTypes.Info Get(System.String host, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the get_Input definition and to the stub's converter, which
            // the second constructor leaves null and so passes to the base as null.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DisplayNameDefinitions.get_Input.Value, converter);
            // The field names "host" and "draft" must match the names declared in get_Input,
            // because that definition also goes to InvokeMethod as the input type.
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // The list names six error struct types for this call: error, notFound,
            // serviceUnavailable, unauthenticated, unauthorized and unsupported. Each is wrapped
            // in a Lazy, so its definition is fetched only when the reference is first evaluated,
            // not when the list is built. The method id is interfaceId plus "get", the same pair
            // that GetAsync uses.
            return this.InvokeMethod<DisplayNameTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, DisplayNameDefinitions.get_Input.Value, DisplayNameDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning twin of the short Get, passing null for both the progress callback and
        /// the invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(System.String host, System.String draft) {
            return GetAsync(host,draft,null,null);
        }

        /// <summary>
        /// Builds the input exactly as Get does and returns the Task from InvokeMethodAsync
        /// unawaited, so any failure surfaces through that task.
        /// </summary>
        public System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(System.String host, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DisplayNameDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            return this.InvokeMethodAsync<DisplayNameTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, DisplayNameDefinitions.get_Input.Value, DisplayNameDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full Set with no progress callback and no invocation config.
        /// </summary>
        public void Set(System.String host, System.String draft, DisplayNameTypes.SetSpec spec) {
            Set(host,draft,spec,null,null);
        }

        /// <summary>
        /// Sends host, draft and spec as the "set" operation. The typed result is Object and is
        /// discarded, so callers get nothing back on success.
        /// </summary>
        public void Set(System.String host, System.String draft, DisplayNameTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DisplayNameDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // The spec object is added as the struct field "spec" and must fit the field of that
            // name in set_Input.
            inputValue.AddStructField("spec", spec);
            // Uses the set_Input and set_Output definitions with the same six lazily resolved
            // error types as get, under the method name "set".
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, DisplayNameDefinitions.set_Input.Value, DisplayNameDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning twin of the short Set, forwarding nulls for the progress callback and the
        /// invocation config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(System.String host, System.String draft, DisplayNameTypes.SetSpec spec) {
            return SetAsync(host,draft,spec,null,null);
        }

        /// <summary>
        /// Same input construction as Set, but the operation runs through InvokeMethodAsync and its
        /// Task is handed back to the caller.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(System.String host, System.String draft, DisplayNameTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DisplayNameDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            inputValue.AddStructField("spec", spec);
            // The returned Task comes from the Object-typed async call, with the result exposed as
            // a plain Task, so only completion or failure is visible.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, DisplayNameDefinitions.set_Input.Value, DisplayNameDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);
        }
    }
}
