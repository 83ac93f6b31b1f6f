/*
 * Exposes the create, get, list and delete operations of the interface named
 * "com.evteto.vcenter.vm.guest.processes" as typed C# methods. Each call packs its arguments into
 * a struct value shaped by the matching ProcessesDefinitions input type. It then passes that
 * struct, the input and output definitions, and a list of lazily resolved error types to the
 * inherited InvokeMethod or InvokeMethodAsync, together with the caller's progress callback and
 * invocation config. The class declares no fields of its own, so calls need no set order and share
 * nothing beyond what the base Stub got from the constructor.
 */
using System;
using System.Threading.Tasks;


namespace evteto.vcenter.vm.guest {

    /// <summary>
    /// Client stub for the "com.evteto.vcenter.vm.guest.processes" interface. Each operation has a
    /// blocking and an asynchronous form, and each form has a short overload that passes null
    /// progress and invocation config. When one operation changes, its input fields, method name
    /// and error list must be kept identical across all four overloads.
    /// </summary>
    public class ProcessesStub : evteto.vapi.bindings.Stub, Processes, evteto.vapi.bindings.IService {
        /// <summary>
        /// Full constructor. The interface identifier is fixed here rather than taken from the
        /// caller. Every operation below builds its MethodIdentifier from this.interfaceId plus an
        /// operation name such as "create" or "list".
        /// </summary>
        public ProcessesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.processes"), config) {}
        /// <summary>
        /// Chains to the three-argument constructor with null as the type converter, so both
        /// constructors bind to the same interface identifier.
        /// </summary>
        public ProcessesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        /// <summary>
        /// Blocking create with no progress reporting and no per-call config. For example,
        /// Create(vm, creds, spec) runs exactly as Create(vm, creds, spec, null, null).
        /// </summary>
        public long Create(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec) {
            return Create(vm, credentials, spec, null, null);
        }
        /// <summary>
        /// Builds the create request and runs it synchronously. The returned long is read out of
        /// the nullable wrapper below.
        /// </summary>
        public long Create(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the create input definition, and the stub's converter turns
            // the C# arguments into struct field values.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.createInput.Value, this.converter);
            // These string keys name the fields of the input struct. Each key must match a field
            // of ProcessesDefinitions.createInput, and the key sets in the blocking and async
            // bodies must stay the same.
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("spec", spec);
            // Holds the call result as a nullable long, so a missing value can be told apart from
            // a real 0.
            long? _result = default(long?);
            // Create declares nine error types, more than any other operation here. It adds
            // invalidArgument, unableToAllocateResource and unauthorized to the six that get and
            // list share. Each error type is wrapped in a Lazy, so its StructDefinitions value is
            // not read until something evaluates that reference. The list is rebuilt on every
            // call. Note the order of the last two arguments: the config comes before the progress
            // callback, the reverse of this method's own parameter order.
            _result = InvokeMethod<long>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _inputValue, ProcessesDefinitions.createInput.Value, ProcessesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
            // Reading Value on a nullable long with no value throws InvalidOperationException
            // instead of returning 0. Only the blocking create unwraps its result this way.
            return _result.Value;
        }
        /// <summary>
        /// Async create with null progress and null config. It forwards to the full async overload.
        /// </summary>
        public Task<long> CreateAsync(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec) {
            return CreateAsync(vm, credentials, spec, null, null);
        }
        /// <summary>
        /// Async twin of the blocking create: the same three input fields, method name and nine
        /// error types. The Task from InvokeMethodAsync is returned directly, with no nullable
        /// unwrapping.
        /// </summary>
        public Task<long> CreateAsync(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.createInput.Value, this.converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("spec", spec);
            // This error list must match the blocking create's list entry for entry. Here too the
            // config is passed before the progress callback.
            return InvokeMethodAsync<long>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _inputValue, ProcessesDefinitions.createInput.Value, ProcessesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking get that forwards with null progress and null config.
        /// </summary>
        public ProcessesTypes.Info Get(string vm, Credentials credentials, long pid) {
            return Get(vm, credentials, pid, null, null);
        }
        /// <summary>
        /// Fetches one process's info by its long pid. The input struct holds vm, credentials and
        /// pid, and the typed result comes straight back from InvokeMethod.
        /// </summary>
        public ProcessesTypes.Info Get(string vm, Credentials credentials, long pid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the get_Input and get_Output definitions. Their names differ in form from
            // createInput and listInput, so a rename has to follow these exact identifiers.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.get_Input.Value, this.converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("pid", pid);
            // Get declares six error types: notAllowedInCurrentState, notFound, resourceBusy,
            // serviceUnavailable, unauthenticated and unsupported. Unlike create and delete, it
            // does not list unauthorized.
            return InvokeMethod<ProcessesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputValue, ProcessesDefinitions.get_Input.Value, ProcessesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async get with null progress and null config.
        /// </summary>
        public Task<ProcessesTypes.Info> GetAsync(string vm, Credentials credentials, long pid) {
            return GetAsync(vm, credentials, pid, null, null);
        }
        /// <summary>
        /// Async twin of the blocking get, with the same pid field and the same six error types.
        /// </summary>
        public Task<ProcessesTypes.Info> GetAsync(string vm, Credentials credentials, long pid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.get_Input.Value, this.converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("pid", pid);
            // Returns the Task from InvokeMethodAsync unchanged, so any declared error comes out
            // of the awaited Task rather than from this call.
            return InvokeMethodAsync<ProcessesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputValue, ProcessesDefinitions.get_Input.Value, ProcessesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking list with no progress callback and no config.
        /// </summary>
        public System.Collections.Generic.List<ProcessesTypes.Summary> List(string vm, Credentials credentials) {
            return List(vm, credentials, null, null);
        }
        /// <summary>
        /// Lists process summaries for a VM. This is the one operation whose input struct has only
        /// the vm and credentials fields, with no pid and no spec.
        /// </summary>
        public System.Collections.Generic.List<ProcessesTypes.Summary> List(string vm, Credentials credentials, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.listInput.Value, this.converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // The generic argument is the full List of Summary type, so the result comes back as a
            // ready list. The error set is the same six types that get uses.
            return InvokeMethod<System.Collections.Generic.List<ProcessesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _inputValue, ProcessesDefinitions.listInput.Value, ProcessesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async list that forwards with null progress and null config.
        /// </summary>
        public Task<System.Collections.Generic.List<ProcessesTypes.Summary>> ListAsync(string vm, Credentials credentials) {
            return ListAsync(vm, credentials, null, null);
        }
        /// <summary>
        /// Async twin of the blocking list, with the same two input fields and six error types.
        /// </summary>
        public Task<System.Collections.Generic.List<ProcessesTypes.Summary>> ListAsync(string vm, Credentials credentials, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.listInput.Value, this.converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // The Task's result type must stay List of ProcessesTypes.Summary to match the
            // blocking overload's return type.
            return InvokeMethodAsync<System.Collections.Generic.List<ProcessesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _inputValue, ProcessesDefinitions.listInput.Value, ProcessesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking delete with null progress and null config. It has no return value.
        /// </summary>
        public void Delete(string vm, Credentials credentials, long pid) {
            Delete(vm, credentials, pid, null, null);
        }
        /// <summary>
        /// Deletes the process with the given pid. The operation yields no value, so the result of
        /// InvokeMethod is ignored.
        /// </summary>
        public void Delete(string vm, Credentials credentials, long pid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the deleteInput definition, which carries the same three fields as get: vm,
            // credentials and pid.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.deleteInput.Value, this.converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("pid", pid);
            // Called with Object as the result type and its return discarded. Delete declares
            // seven error types, which are get's six plus unauthorized.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _inputValue, ProcessesDefinitions.deleteInput.Value, ProcessesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async delete with null progress and null config.
        /// </summary>
        public Task DeleteAsync(string vm, Credentials credentials, long pid) {
            return DeleteAsync(vm, credentials, pid, null, null);
        }
        /// <summary>
        /// Async twin of the blocking delete, with the same input fields and the same seven error
        /// types.
        /// </summary>
        public Task DeleteAsync(string vm, Credentials credentials, long pid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.deleteInput.Value, this.converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("pid", pid);
            // InvokeMethodAsync with Object gives a Task of Object. That task is returned as a
            // plain Task, which hides the unused result while still reporting completion and
            // errors.
            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _inputValue, ProcessesDefinitions.deleteInput.Value, ProcessesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
    }
}
