/*
 * Client-side proxy for a remote privileges interface with two operations, list and get, each
 * offered in a blocking form and a Task-returning form. Every call packs its arguments into a
 * StructValueBuilder shaped by an input definition from PrivilegesDefinitions. It then hands the
 * inherited InvokeMethod or InvokeMethodAsync a method identifier, the input and output
 * definitions, and the error types that operation declares. The short overloads pass a null
 * progress callback and a null invocation config to the full ones. Apart from what the base Stub
 * holds from construction, no state is kept.
 */
using System;

namespace evteto.vcenter.authorization {
    public class PrivilegesStub : evteto.vapi.bindings.Stub, Privileges, evteto.vapi.bindings.IService {
        /// <summary>
        /// The base receives a fixed interface identifier along with the provider, converter and
        /// configuration; every method below pairs the inherited interfaceId with an operation
        /// name.
        /// </summary>
        public PrivilegesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.authorization.privileges"), config) {}

        /// <summary>
        /// Chains to the main constructor with null as the converter.
        /// </summary>
        public PrivilegesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Convenience overload that forwards with no progress callback and no invocation config.
        /// </summary>
        public PrivilegesTypes.ListResult List(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate) {
            return List(filter, iterate, null, null);
        }

        /// <summary>
        /// Builds the input struct from the listInput definition and invokes "list" synchronously.
        /// The declared error types are error, invalidArgument and unauthenticated, each wrapped in
        /// a Lazy so its struct definition is read only when that Lazy's Value is first requested.
        /// </summary>
        public PrivilegesTypes.ListResult List(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(PrivilegesDefinitions.listInput.Value, converter);
            // Field names are literal strings, so renaming a C# parameter leaves the names sent
            // unchanged.
            listInputValue.AddStructField("filter", filter);
            listInputValue.AddStructField("iterate", iterate);
            return (PrivilegesTypes.ListResult) base.InvokeMethod<PrivilegesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),listInputValue, PrivilegesDefinitions.listInput.Value, PrivilegesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload that forwards to the full ListAsync with null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<PrivilegesTypes.ListResult> ListAsync(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate) {
            return ListAsync(filter, iterate, null, null);
        }

        /// <summary>
        /// Uses the same input and error list as the blocking List, but returns InvokeMethodAsync's
        /// task directly without awaiting it here.
        /// </summary>
        public System.Threading.Tasks.Task<PrivilegesTypes.ListResult> ListAsync(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(PrivilegesDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("filter", filter);
            listInputValue.AddStructField("iterate", iterate);
            return base.InvokeMethodAsync<PrivilegesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),listInputValue, PrivilegesDefinitions.listInput.Value, PrivilegesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public PrivilegesTypes.Info Get(string privilege) {
            return Get(privilege, null, null);
        }

        /// <summary>
        /// Differs from List only in its single privilege argument, its get_Input and get_Output
        /// definitions, and notFound in place of invalidArgument among the declared errors.
        /// </summary>
        public PrivilegesTypes.Info Get(string privilege, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(PrivilegesDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("privilege", privilege);
            return (PrivilegesTypes.Info) base.InvokeMethod<PrivilegesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),getInputValue, PrivilegesDefinitions.get_Input.Value, PrivilegesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<PrivilegesTypes.Info> GetAsync(string privilege) {
            return GetAsync(privilege, null, null);
        }

        /// <summary>
        /// Async twin of Get: it builds the same input and returns the base task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<PrivilegesTypes.Info> GetAsync(string privilege, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(PrivilegesDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("privilege", privilege);
            return base.InvokeMethodAsync<PrivilegesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),getInputValue, PrivilegesDefinitions.get_Input.Value, PrivilegesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
    }
}
