/*
 * Client-side proxy for the networks of a supervisor: each public call becomes a remote method
 * invocation on the interface named in the first constructor. Every operation (create, update,
 * get, list, delete) has a blocking and a Task-returning form, and each form has a short overload
 * that passes null progress and invocation config to the full overload. A full overload fills a
 * StructValueBuilder with named fields that match the input definition from NetworksDefinitions.
 * It then hands the builder, the input and output definitions and the error types the operation
 * may report to InvokeMethod or InvokeMethodAsync, inherited from Stub. The class declares no
 * fields; the interfaceId and converter it reads come from the base Stub.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors{
    /// <summary>
    /// Implements the Networks interface on top of the generic Stub, so callers program against
    /// Networks while the base class carries out the transport and conversion work.
    /// </summary>
    public class NetworksStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.supervisors.Networks{
        /// <summary>
        /// Fixes the interface identifier that every MethodIdentifier in this class is built from;
        /// operation names such as "create" or "get" are combined with it, so changing this string
        /// redirects every call made through this stub.
        /// </summary>
        public NetworksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.networks"), config) {
        }

        /// <summary>
        /// Convenience constructor that passes null for the type converter and leaves the base Stub
        /// to deal with that case; the interface identifier still comes from the constructor above.
        /// </summary>
        public NetworksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking create without progress reporting or per-call configuration; it forwards null
        /// for both to the full overload.
        /// </summary>
        public void Create(string supervisor, evteto.vcenter.namespace_management.supervisors.NetworksTypes.CreateSpec spec) {
            Create(supervisor, spec, null, null);
        }

        /// <summary>
        /// Blocking create: packs the supervisor and the creation spec into the createInput
        /// structure and invokes the remote "create" operation, returning nothing to the caller.
        /// </summary>
        public void Create(string supervisor, evteto.vcenter.namespace_management.supervisors.NetworksTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the createInput definition and the stub's converter, so the
            // field names added below have to match that definition.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.createInput.Value, this.converter);
            // Field name "supervisor" is looked up in the createInput definition; a typo here
            // would not be caught by the compiler.
            inputValue.AddStructField("supervisor", supervisor);
            // The spec object is added as a typed value, and its conversion into the wire
            // structure goes through the converter given to the builder.
            inputValue.AddStructField("spec", spec);
            // InvokeMethod is called with object as the result type because create yields no
            // value. The seven error types cover already-exists, generic error, invalid argument,
            // not allowed in current state, not found, unauthenticated and unauthorized. Each is
            // wrapped in a Lazy so its definition is resolved only when read. Note the argument
            // order: invocation config comes before the progress callback, the reverse of this
            // method's parameters.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.createInput.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning create without progress or per-call configuration; forwards null for
        /// both.
        /// </summary>
        public global::System.Threading.Tasks.Task CreateAsync(string supervisor, evteto.vcenter.namespace_management.supervisors.NetworksTypes.CreateSpec spec) {
            return this.CreateAsync(supervisor, spec, null, null);
        }

        /// <summary>
        /// Because this method is not marked async, building the input structure runs
        /// synchronously, so a failure while adding fields is thrown to the caller directly instead
        /// of being stored in the returned Task.
        /// </summary>
        public global::System.Threading.Tasks.Task CreateAsync(string supervisor, evteto.vcenter.namespace_management.supervisors.NetworksTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the same createInput definition as the blocking form, so both forms send
            // identical structures.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.createInput.Value, this.converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("spec", spec);
            // Returns the Task from InvokeMethodAsync without awaiting it; the error list matches
            // the blocking create exactly, and any change to one list should be made to the other.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.createInput.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking update without progress or per-call configuration; forwards null for both.
        /// </summary>
        public void Update(string supervisor, string network, evteto.vcenter.namespace_management.supervisors.NetworksTypes.UpdateSpec spec) {
            Update(supervisor, network, spec, null, null);
        }

        /// <summary>
        /// Blocking update of one network of a supervisor: three fields identify the supervisor,
        /// the network and the changes, and the remote "update" operation returns nothing.
        /// </summary>
        public void Update(string supervisor, string network, evteto.vcenter.namespace_management.supervisors.NetworksTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against updateInput, which must declare the three field names added below.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.updateInput.Value, this.converter);
            inputValue.AddStructField("supervisor", supervisor);
            // The network identifier is what separates update from create, which takes only the
            // supervisor and a spec.
            inputValue.AddStructField("network", network);
            inputValue.AddStructField("spec", spec);
            // Update's seven error types differ from create's: resource-in-use takes the place of
            // already-exists, and the other six are the same. The result type is object because
            // nothing is returned.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.updateInput.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning update without progress or per-call configuration; forwards null for
        /// both.
        /// </summary>
        public global::System.Threading.Tasks.Task UpdateAsync(string supervisor, string network, evteto.vcenter.namespace_management.supervisors.NetworksTypes.UpdateSpec spec) {
            return this.UpdateAsync(supervisor, network, spec, null, null);
        }

        /// <summary>
        /// Builds the same three-field updateInput as the blocking update, synchronously, before
        /// handing off to the async invoker.
        /// </summary>
        public global::System.Threading.Tasks.Task UpdateAsync(string supervisor, string network, evteto.vcenter.namespace_management.supervisors.NetworksTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.updateInput.Value, this.converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("network", network);
            inputValue.AddStructField("spec", spec);
            // The error list mirrors the blocking update's seven entries and keeps the same
            // config-then-progress argument order.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.updateInput.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get without progress or per-call configuration; forwards null for both.
        /// </summary>
        public evteto.vcenter.namespace_management.supervisors.NetworksTypes.Info Get(string supervisor, string network) {
            return Get(supervisor, network, null, null);
        }

        /// <summary>
        /// Blocking get: sends the supervisor and network identifiers and returns the converted
        /// Info result, the first operation here with a typed result.
        /// </summary>
        public evteto.vcenter.namespace_management.supervisors.NetworksTypes.Info Get(string supervisor, string network, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The get definitions are named get_Input and get_Output, unlike the other operations'
            // input and output names; use them as they stand.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("network", network);
            // The result type Info is what InvokeMethod converts the get_Output value into. Only
            // three error types are declared here (not found, generic error, unauthenticated),
            // fewer than the modifying operations and with not found listed first.
            return this.InvokeMethod<evteto.vcenter.namespace_management.supervisors.NetworksTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.get_Input.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning get without progress or per-call configuration; forwards null for both.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.NetworksTypes.Info> GetAsync(string supervisor, string network) {
            return this.GetAsync(supervisor, network, null, null);
        }

        /// <summary>
        /// Async get returns a Task of Info; the input is assembled before the call, so field
        /// errors surface immediately rather than when awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.NetworksTypes.Info> GetAsync(string supervisor, string network, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("network", network);
            // Same three error types, in the same order, as the blocking get.
            return this.InvokeMethodAsync<evteto.vcenter.namespace_management.supervisors.NetworksTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.get_Input.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking list without progress or per-call configuration; forwards null for both.
        /// </summary>
        public evteto.vcenter.namespace_management.supervisors.NetworksTypes.ListResult List(string supervisor) {
            return List(supervisor, null, null);
        }

        /// <summary>
        /// Blocking list: needs only the supervisor identifier and returns a ListResult converted
        /// from listOutput.
        /// </summary>
        public evteto.vcenter.namespace_management.supervisors.NetworksTypes.ListResult List(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // listInput carries a single field, so unlike get and update no network identifier is
            // added.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("supervisor", supervisor);
            // Declares the same three error types as get; a missing supervisor is reported through
            // the not-found type.
            return this.InvokeMethod<evteto.vcenter.namespace_management.supervisors.NetworksTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.listInput.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning list without progress or per-call configuration; forwards null for both.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.NetworksTypes.ListResult> ListAsync(string supervisor) {
            return this.ListAsync(supervisor, null, null);
        }

        /// <summary>
        /// Async list builds the one-field input synchronously, then returns the invoker's Task of
        /// ListResult.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.NetworksTypes.ListResult> ListAsync(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("supervisor", supervisor);
            // Error list and argument order match the blocking list.
            return this.InvokeMethodAsync<evteto.vcenter.namespace_management.supervisors.NetworksTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.listInput.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking delete without progress or per-call configuration; forwards null for both.
        /// </summary>
        public void Delete(string supervisor, string network) {
            Delete(supervisor, network, null, null);
        }

        /// <summary>
        /// Blocking delete of one network of a supervisor; the remote "delete" operation returns
        /// nothing, hence the object result type below.
        /// </summary>
        public void Delete(string supervisor, string network, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // deleteInput needs the same two identifying fields as get, but no spec.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("network", network);
            // Five error types are declared: generic error, not found, resource in use,
            // unauthenticated and unauthorized. Invalid argument and not-allowed-in-current-state,
            // which create and update declare, are absent here.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.deleteInput.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning delete without progress or per-call configuration; forwards null for
        /// both.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string supervisor, string network) {
            return this.DeleteAsync(supervisor, network, null, null);
        }

        /// <summary>
        /// Async delete assembles the same two-field deleteInput as the blocking form before any
        /// asynchronous work starts.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string supervisor, string network, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("network", network);
            // Returns the invoker's Task directly; the five error types must stay identical to the
            // blocking delete so both forms report the same failures.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.deleteInput.Value, evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
