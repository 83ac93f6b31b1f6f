/*
 * Forwards the providers operations (update, get, list and delete) to a remote API through the
 * Stub base class. Each full overload builds an argument struct against the operation's input
 * definition. It then hands the base invoker a method identifier made of this stub's interface id
 * and a lowercase operation name, the input and output definitions, and the error types that
 * operation declares. Short overloads only forward null progress and null config, so all behaviour
 * sits in the full overloads. Sync forms return the decoded value, and async forms return the Task
 * from InvokeMethodAsync without awaiting it.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.health.perspectives {
    /// <summary>
    /// Client stub for the "com.evteto.esx.health.perspectives.providers" interface. Every
    /// operation comes as a sync and an async pair, each with a short overload that passes null
    /// progress and null invocation config to the full one. Keep each pair's method name,
    /// input/output definitions and error list identical, since the two copies are maintained by
    /// hand side by side.
    /// </summary>
    public class ProvidersStub : evteto.vapi.bindings.Stub, evteto.esx.health.perspectives.Providers, evteto.vapi.bindings.IService {
        /// <summary>
        /// Main constructor: the interface identifier string is fixed here and passed up to the
        /// base, which is where the this.interfaceId read by every operation comes from, so a wrong
        /// string here would send all four operations to the wrong interface.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.health.perspectives.providers"), config) {
        }
        /// <summary>
        /// Convenience constructor that chains to the main one with a null type converter; what
        /// happens to that null is decided by the base, not here.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Short form of update, equivalent to the full overload with no progress callback and no
        /// invocation config.
        /// </summary>
        public void Update(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec) {
            Update(id, spec, null, null);
        }
        /// <summary>
        /// Full update sends id and spec and expects no result value, which is why the call is
        /// typed with object and whatever InvokeMethod returns is dropped.
        /// </summary>
        public void Update(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the same updateInput definition that is passed again to
            // InvokeMethod below, so both places must name the same definition or the built struct
            // and the declared input will disagree.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.ProvidersDefinitions.updateInput.Value, this.converter);
            // Field names are string literals with no compile-time link to updateInput, so
            // renaming a field in the definition means renaming it here and in UpdateAsync too.
            _argsBuilder.AddStructField("id", id);
            _argsBuilder.AddStructField("spec", spec);
            // The update error list declares invalidArgument and unauthenticated; each entry wraps
            // a Lazy, so the error struct definition is only built when its Value is first read,
            // not when this list is created on each call.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, evteto.esx.health.perspectives.ProvidersDefinitions.updateInput.Value, evteto.esx.health.perspectives.ProvidersDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of update, forwarding null progress and null config exactly as the sync
        /// short form does.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec) {
            return UpdateAsync(id, spec, null, null);
        }
        /// <summary>
        /// Builds the arguments exactly as the sync Update does; the only difference is that the
        /// call goes to InvokeMethodAsync and its Task is returned.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.ProvidersDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("id", id);
            _argsBuilder.AddStructField("spec", spec);
            // The base Task is returned as is, so errors from the call reach only the code that
            // awaits or inspects this Task.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, evteto.esx.health.perspectives.ProvidersDefinitions.updateInput.Value, evteto.esx.health.perspectives.ProvidersDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of get, returning the decoded Info with no progress or config.
        /// </summary>
        public evteto.esx.health.perspectives.ProvidersTypes.Info Get(string id) {
            return Get(id, null, null);
        }
        /// <summary>
        /// Full get sends only the id; the result is decoded against get_Output, so the Info type
        /// argument on the call must stay in step with that definition.
        /// </summary>
        public evteto.esx.health.perspectives.ProvidersTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.ProvidersDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("id", id);
            // get declares notFound in place of update's invalidArgument, alongside
            // unauthenticated, so an unknown id is an expected error here rather than an input
            // error.
            return InvokeMethod<evteto.esx.health.perspectives.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.esx.health.perspectives.ProvidersDefinitions.get_Input.Value, evteto.esx.health.perspectives.ProvidersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of get, forwarding null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> GetAsync(string id) {
            return GetAsync(id, null, null);
        }
        /// <summary>
        /// Same argument building as the sync Get; the Task yields the Info decoded against
        /// get_Output.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.ProvidersDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("id", id);
            return InvokeMethodAsync<evteto.esx.health.perspectives.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.esx.health.perspectives.ProvidersDefinitions.get_Input.Value, evteto.esx.health.perspectives.ProvidersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// list takes no caller arguments, so its short form has nothing to forward but the two
        /// nulls.
        /// </summary>
        public evteto.esx.health.perspectives.ProvidersTypes.ListResult List() {
            return List(null, null);
        }
        /// <summary>
        /// Full list: progress and config are the only parameters, and the result is a ListResult
        /// rather than a single Info.
        /// </summary>
        public evteto.esx.health.perspectives.ProvidersTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is still created from listInput even though no field is added, because
            // every invocation here passes an argument builder along with its input definition.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.ProvidersDefinitions.listInput.Value, this.converter);
            // list declares only unauthenticated, the shortest error list in this stub, since
            // there is no id that could be missing or invalid.
            return InvokeMethod<evteto.esx.health.perspectives.ProvidersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, evteto.esx.health.perspectives.ProvidersDefinitions.listInput.Value, evteto.esx.health.perspectives.ProvidersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.ListResult> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// Async list: the same empty builder and single-error list as the sync form, returning the
        /// Task directly.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.ProvidersDefinitions.listInput.Value, this.converter);
            return InvokeMethodAsync<evteto.esx.health.perspectives.ProvidersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, evteto.esx.health.perspectives.ProvidersDefinitions.listInput.Value, evteto.esx.health.perspectives.ProvidersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of delete; unlike update it returns an Info value.
        /// </summary>
        public evteto.esx.health.perspectives.ProvidersTypes.Info Delete(string id) {
            return Delete(id, null, null);
        }
        /// <summary>
        /// Full delete mirrors get in shape: only the id is sent and the result is decoded against
        /// deleteOutput into Info.
        /// </summary>
        public evteto.esx.health.perspectives.ProvidersTypes.Info Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.ProvidersDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("id", id);
            // Same error pair as get, notFound and unauthenticated, so deleting an unknown id is
            // reported through the declared notFound type.
            return InvokeMethod<evteto.esx.health.perspectives.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, evteto.esx.health.perspectives.ProvidersDefinitions.deleteInput.Value, evteto.esx.health.perspectives.ProvidersDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> DeleteAsync(string id) {
            return DeleteAsync(id, null, null);
        }
        /// <summary>
        /// Async delete builds the single id field from deleteInput, as the sync form does.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.ProvidersDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("id", id);
            // Returns the Task from InvokeMethodAsync unawaited, with the same definitions and
            // error list as the sync Delete.
            return InvokeMethodAsync<evteto.esx.health.perspectives.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, evteto.esx.health.perspectives.ProvidersDefinitions.deleteInput.Value, evteto.esx.health.perspectives.ProvidersDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
    }
}
