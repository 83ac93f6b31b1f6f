/*
 * Exposes the remote SCSI adapter operations (list, get, create, update and delete on a virtual
 * machine) as ordinary C# calls, each in a blocking form and a Task-returning form. Each short
 * overload forwards to its full overload with a null progress callback and a null invocation
 * config. Each full overload first packs its arguments into a StructValueBuilder shaped by the
 * matching ScsiDefinitions input type. It then builds the list of error types that operation
 * declares and passes both, with the output type and a MethodIdentifier naming the operation, to
 * the base class's InvokeMethod or InvokeMethodAsync. The class declares no fields of its own, and
 * each call reads only interfaceId and converter from the base class.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vm.hardware.adapter
{
    /// <summary>
    /// The <code>Scsi</code> class provides methods to manage virtual SCSI
    /// adapters. A SCSI adapter provides a connection between disks and system
    /// memory. For more information, see the 'Create SCSI Controller' section
    /// of the vSphere API Programming Guide.
    /// </summary>
    public class ScsiStub : evteto.vapi.bindings.Stub, Scsi, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Initializes the ScsiStub
        /// </summary>
        /// <param name="iApiProvider">API provider instance for invoking methods
        ///   on the target service instance.</param>
        /// <param name="typeConverter">Type converter instance</param>
        /// <param name="config">Stub configuration instance with security,
        /// logging and error parameters</param>
        public ScsiStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
           : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.adapter.scsi"), config)
        {
        }

        /// <summary>
        /// Initializes the ScsiStub
        /// </summary>
        /// <param name="iApiProvider">API provider instance for invoking methods
        ///   on the target service instance.</param>
        /// <param name="config">Stub configuration instance with security,
        /// logging and error parameters</param> 
        public ScsiStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
           : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Blocking list of a VM's SCSI adapters with no progress reporting and the invocation
        /// config left null; it returns whatever the full overload returns.
        /// </summary>
        public global::System.Collections.Generic.List<ScsiTypes.Summary> List(string vm)
        {
            return List(vm, null, null);
        }
        /// <summary>
        /// Builds the request and blocks until InvokeMethod yields the converted result; _progress
        /// and _invocationConfig are passed through unchanged, so a null given here is still null
        /// when it reaches the base class.
        /// </summary>
        public global::System.Collections.Generic.List<ScsiTypes.Summary> List(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _listInputValue = new StructValueBuilder(ScsiDefinitions.listInput.Value, this.converter);
            // "vm" is a string key naming a field of the list input struct. The compiler does not
            // check it, so renaming the C# parameter leaves the sent name unchanged, while editing
            // the literal changes what the request carries.
            _listInputValue.AddStructField("vm", vm);

            // Six error types are declared for list: error, notFound, resourceInaccessible,
            // serviceUnavailable, unauthenticated and unauthorized. Each is wrapped in a Lazy, so
            // its StructDefinitions Value is read only when the lambda runs, not when the list is
            // built. The list is rebuilt on every call.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _listErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            // The MethodIdentifier pairs this stub's interfaceId with the literal "list". The
            // input value, its type, the output type and the error list must all belong to the
            // same operation, so when copying this block for a new call, every one of them has to
            // be swapped.
            return InvokeMethod<global::System.Collections.Generic.List<ScsiTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                _listInputValue, ScsiDefinitions.listInput.Value,
                ScsiDefinitions.listOutput.Value, _listErrors,
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning form of List(vm), with null progress and null config.
        /// </summary>
        public Task<global::System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(string vm)
        {
            return ListAsync(vm, null, null);
        }
        /// <summary>
        /// Builds the same request as the blocking List overload, synchronously on the calling
        /// thread; only the final call differs, which returns the Task from InvokeMethodAsync
        /// without awaiting it.
        /// </summary>
        public Task<global::System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _listInputValue = new StructValueBuilder(ScsiDefinitions.listInput.Value, this.converter);
            // Uses the same field key as the blocking overload; the two must be changed together,
            // or the sync and async calls send different requests.
            _listInputValue.AddStructField("vm", vm);

            // Same error set as the blocking list, but a separate copy, so adding an error type to
            // one list does not add it to the other.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _listErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            // The method is not async, so any exception thrown while the request is built above
            // reaches the caller directly, before a Task exists; only what happens inside
            // InvokeMethodAsync is seen through the returned Task.
            return InvokeMethodAsync<global::System.Collections.Generic.List<ScsiTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                _listInputValue, ScsiDefinitions.listInput.Value,
                ScsiDefinitions.listOutput.Value, _listErrors,
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking lookup of one adapter on a VM, forwarding null progress and null config.
        /// </summary>
        public ScsiTypes.Info Get(string vm, string adapter)
        {
            return Get(vm, adapter, null, null);
        }
        /// <summary>
        /// Full overload for get. It reads ScsiDefinitions.get_Input and get_Output, which carry an
        /// underscore unlike the other operations' definitions, so a text search for "getInput"
        /// will not find them.
        /// </summary>
        public ScsiTypes.Info Get(string vm, string adapter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _getInputValue = new StructValueBuilder(ScsiDefinitions.get_Input.Value, this.converter);
            // Both identifiers go into one input struct, added as vm first and then adapter, under
            // the string keys shown.
            _getInputValue.AddStructField("vm", vm);
            _getInputValue.AddStructField("adapter", adapter);

            // Get declares the same six error types as list, in the same order.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _getErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            // ScsiTypes.Info, the type argument here, has to agree with get_Output, the output
            // definition passed in the same call; changing one without the other mismatches the
            // conversion of the reply.
            return InvokeMethod<ScsiTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _getInputValue, ScsiDefinitions.get_Input.Value,
                ScsiDefinitions.get_Output.Value, _getErrors,
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Task form of Get(vm, adapter), with no progress callback or config.
        /// </summary>
        public Task<ScsiTypes.Info> GetAsync(string vm, string adapter)
        {
            return GetAsync(vm, adapter, null, null);
        }
        /// <summary>
        /// Builds the same get request as the blocking overload and returns the pending Task from
        /// InvokeMethodAsync.
        /// </summary>
        public Task<ScsiTypes.Info> GetAsync(string vm, string adapter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _getInputValue = new StructValueBuilder(ScsiDefinitions.get_Input.Value, this.converter);
            _getInputValue.AddStructField("vm", vm);
            _getInputValue.AddStructField("adapter", adapter);

            // Separate copy of the six get error types; keep it in step with the blocking get
            // list.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _getErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            // Not awaited here; the caller observes completion and the Info result through the
            // returned Task.
            return InvokeMethodAsync<ScsiTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _getInputValue, ScsiDefinitions.get_Input.Value,
                ScsiDefinitions.get_Output.Value, _getErrors,
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking create that returns the string produced by the create operation, forwarding
        /// null progress and null config.
        /// </summary>
        public string Create(string vm, ScsiTypes.CreateSpec spec)
        {
            return Create(vm, spec, null, null);
        }
        /// <summary>
        /// Full create overload. Unlike get, update and delete it takes no adapter argument, so its
        /// input struct holds only vm and spec.
        /// </summary>
        public string Create(string vm, ScsiTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _createInputValue = new StructValueBuilder(ScsiDefinitions.createInput.Value, this.converter);
            _createInputValue.AddStructField("vm", vm);
            // spec goes in as the typed CreateSpec object; no check or copy is made of it here
            // before it is added.
            _createInputValue.AddStructField("spec", spec);

            // Create declares the widest set, twelve error types. It adds
            // notAllowedInCurrentState, unableToAllocateResource, resourceInUse, invalidArgument,
            // resourceBusy and unsupported to the six used by list and get, and places
            // notAllowedInCurrentState second, ahead of notFound.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _createErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))};
            // string is the result type and has to agree with createOutput, which is passed in the
            // same call.
            return InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                _createInputValue, ScsiDefinitions.createInput.Value,
                ScsiDefinitions.createOutput.Value, _createErrors,
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Task form of Create(vm, spec), with null progress and null config.
        /// </summary>
        public Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec)
        {
            return CreateAsync(vm, spec, null, null);
        }
        /// <summary>
        /// Builds the same create request as the blocking form and returns it as a pending
        /// Task&lt;string&gt;.
        /// </summary>
        public Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _createInputValue = new StructValueBuilder(ScsiDefinitions.createInput.Value, this.converter);
            _createInputValue.AddStructField("vm", vm);
            _createInputValue.AddStructField("spec", spec);

            // Separate copy of the twelve create error types; it must be kept in step with the
            // blocking create list by hand.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _createErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))};
            return InvokeMethodAsync<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                _createInputValue, ScsiDefinitions.createInput.Value,
                ScsiDefinitions.createOutput.Value, _createErrors,
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking update with no return value; forwards null progress and null config.
        /// </summary>
        public void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec)
        {
            Update(vm, adapter, spec, null, null);
        }
        /// <summary>
        /// Full update overload. It sends three fields, vm, adapter and spec, the most of any
        /// operation here.
        /// </summary>
        public void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _updateInputValue = new StructValueBuilder(ScsiDefinitions.updateInput.Value, this.converter);
            _updateInputValue.AddStructField("vm", vm);
            _updateInputValue.AddStructField("adapter", adapter);
            // spec here is a ScsiTypes.UpdateSpec, a different type from the CreateSpec that
            // create takes, though it is added under the same "spec" key.
            _updateInputValue.AddStructField("spec", spec);

            // Eight error types: the six shared with list and get, plus notAllowedInCurrentState
            // and resourceBusy, which are placed right after notFound.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _updateErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            // Invoked with Object as the result type, and the result is discarded because Update
            // returns void. The call still blocks until InvokeMethod returns, and anything it
            // throws propagates to the caller.
            InvokeMethod<Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                _updateInputValue, ScsiDefinitions.updateInput.Value,
                ScsiDefinitions.updateOutput.Value, _updateErrors,
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Task form of Update, with null progress and null config.
        /// </summary>
        public Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec)
        {
            return UpdateAsync(vm, adapter, spec, null, null);
        }
        /// <summary>
        /// Returns the Task&lt;Object&gt; from InvokeMethodAsync as a plain Task, which C# allows
        /// because Task&lt;T&gt; derives from Task; callers can await completion but receive no
        /// value.
        /// </summary>
        public Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _updateInputValue = new StructValueBuilder(ScsiDefinitions.updateInput.Value, this.converter);
            _updateInputValue.AddStructField("vm", vm);
            _updateInputValue.AddStructField("adapter", adapter);
            _updateInputValue.AddStructField("spec", spec);

            // Same eight update error types as the blocking overload, kept as its own copy.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _updateErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            return InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                _updateInputValue, ScsiDefinitions.updateInput.Value,
                ScsiDefinitions.updateOutput.Value, _updateErrors,
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking delete of one adapter, forwarding null progress and null config.
        /// </summary>
        public void Delete(string vm, string adapter)
        {
            Delete(vm, adapter, null, null);
        }
        /// <summary>
        /// Full delete overload; like get, its input holds only vm and adapter.
        /// </summary>
        public void Delete(string vm, string adapter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _deleteInputValue = new StructValueBuilder(ScsiDefinitions.deleteInput.Value, this.converter);
            _deleteInputValue.AddStructField("vm", vm);
            _deleteInputValue.AddStructField("adapter", adapter);

            // Delete's eight error types are the same set as update's, but with
            // notAllowedInCurrentState listed before notFound instead of after it.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _deleteErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            // Object is the result type and the result is dropped, as for Update; the call blocks
            // until the base method returns.
            InvokeMethod<Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                _deleteInputValue, ScsiDefinitions.deleteInput.Value,
                ScsiDefinitions.deleteOutput.Value, _deleteErrors,
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Task form of Delete(vm, adapter), with null progress and null config.
        /// </summary>
        public Task DeleteAsync(string vm, string adapter)
        {
            return DeleteAsync(vm, adapter, null, null);
        }
        /// <summary>
        /// Builds the same delete request as the blocking overload and returns the pending Task.
        /// </summary>
        public Task DeleteAsync(string vm, string adapter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {

            // Initialize method input parameters
            StructValueBuilder _deleteInputValue = new StructValueBuilder(ScsiDefinitions.deleteInput.Value, this.converter);
            _deleteInputValue.AddStructField("vm", vm);
            _deleteInputValue.AddStructField("adapter", adapter);

            // Separate copy of the eight delete error types, in the same order as the blocking
            // delete list.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _deleteErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so callers
            // learn only that the delete finished or failed.
            return InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                _deleteInputValue, ScsiDefinitions.deleteInput.Value,
                ScsiDefinitions.deleteOutput.Value, _deleteErrors,
                _invocationConfig, _progress);
        }
    }
}
