/*
 * Exposes the Ethernet adapter operations of a virtual machine (list, get, create, update, delete,
 * connect and disconnect) as remote calls made through the inherited Stub machinery. Each
 * operation comes as four public methods: a short blocking overload, a full blocking overload, and
 * the same pair returning a Task. The short overloads only forward to the full ones with a null
 * progress callback and a null invocation config. The full ones pack their arguments into a
 * StructValueBuilder shaped by the operation's input definition, then hand it to InvokeMethod or
 * InvokeMethodAsync together with the output definition and the error types that operation
 * accepts. The class declares no fields of its own; the converter and interface identifier it
 * reads come from the base.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vcenter.vm.hardware {

    /// <summary>
    /// The <c>EthernetStub</c> class provides methods to invoke methods in a
    /// similar way as methods in Ethernet.
    /// </summary>
    public class EthernetStub : evteto.vapi.bindings.Stub, Ethernet, evteto.vapi.bindings.IService {
        /// <summary>
        /// Main constructor: passes the provider, converter and config to Stub, together with a
        /// fixed InterfaceIdentifier string for the ethernet service. Every MethodIdentifier below
        /// joins the inherited interfaceId with an operation name such as "list" or "connect", so
        /// this string and those names together pick the remote operation.
        /// </summary>
        public EthernetStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.ethernet"), config) { }
    
        /// <summary>
        /// Convenience constructor that chains to the main one with a null TypeConverter. How a
        /// missing converter is handled is left to the base class, yet every builder below is still
        /// given this.converter.
        /// </summary>
        public EthernetStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
    
        /// <summary>
        /// Returns information about the Ethernet adapters in a virtual machine. 
        /// </summary>
        public List<EthernetTypes.Summary> List(string vm) {
            // Forwards with null progress and null invocation config, so the call is the same as
            // the full overload when a caller passes neither.
            return List(vm, null, null);
        }
    
        /// <summary>
        /// Returns information about the Ethernet adapters in a virtual machine. 
        /// </summary>
        public List<EthernetTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is made from listInput, and the same listInput definition is passed
            // again to InvokeMethod below. Both uses describe the one input struct for this
            // operation, so they must be changed together. this.converter is whatever converter
            // reached the base at construction, including null from the two-argument constructor.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.listInput.Value,
                this.converter);
            // Adds the vm argument as the struct field named "vm". The name is a literal string,
            // so the compiler cannot catch a misspelling.
            _inputValue.AddStructField("vm", vm);
            // Makes the blocking call and returns its result typed as a list of summaries. The
            // arguments are the operation identifier, the filled builder, the input and output
            // definitions, the accepted error types, the per-call config and the progress
            // callback. Each error type sits inside a Lazy whose lambda runs only when its Value
            // is first read, not while the list is built. This list has six entries, and a new
            // list is created on every call.
            return InvokeMethod<List<EthernetTypes.Summary>
                >(new MethodIdentifier(this.interfaceId, "list"), _inputValue, EthernetDefinitions.listInput.Value, EthernetDefinitions.listOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Returns information about the Ethernet adapters in a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task<List<EthernetTypes.Summary>> ListAsync(string vm) {
            // Asynchronous form of the short List overload: it passes the same nulls and returns
            // the full overload's Task without awaiting it.
            return ListAsync(vm, null, null);
        }
    
        /// <summary>
        /// Returns information about the Ethernet adapters in a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task<List<EthernetTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input struct as the blocking List, from listInput and the stored
            // converter. A change to the fields or definitions of one version should be copied to
            // the other so that both paths send the same request.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.listInput.Value,
                this.converter);
            // "vm" is the only input field for list.
            _inputValue.AddStructField("vm", vm);
            // Returns the Task from InvokeMethodAsync directly. The argument order and the six
            // error types match the blocking List call one for one, and the type argument sets
            // what the Task completes with.
            return InvokeMethodAsync<List<EthernetTypes.Summary>
                >(new MethodIdentifier(this.interfaceId, "list"), _inputValue, EthernetDefinitions.listInput.Value, EthernetDefinitions.listOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Returns information about an Ethernet adapter in a virtual machine. 
        /// </summary>
        public EthernetTypes.Info Get(string vm, string nic) {
            // Forwards both identifiers with null progress and null config.
            return Get(vm, nic, null, null);
        }
    
        /// <summary>
        /// Returns information about an Ethernet adapter in a virtual machine. 
        /// </summary>
        public EthernetTypes.Info Get(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input feeds the builder here and is passed again below as the input definition,
            // with get_Output as the output definition.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.get_Input.Value,
                this.converter);
            // Field "vm" selects the virtual machine.
            _inputValue.AddStructField("vm", vm);
            // Field "nic" carries the adapter argument; with "vm" it makes up the two fields this
            // operation sends.
            _inputValue.AddStructField("nic", nic);
            // Blocking call that returns a single Info value. Its error list holds the same six
            // types, in the same order, as list.
            return InvokeMethod<EthernetTypes.Info
                >(new MethodIdentifier(this.interfaceId, "get"), _inputValue, EthernetDefinitions.get_Input.Value, EthernetDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Returns information about an Ethernet adapter in a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task<EthernetTypes.Info> GetAsync(string vm, string nic) {
            // Async short overload; forwards with nulls and passes the Task straight back.
            return GetAsync(vm, nic, null, null);
        }
    
        /// <summary>
        /// Returns information about an Ethernet adapter in a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task<EthernetTypes.Info> GetAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the blocking Get: same definitions, same converter.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.get_Input.Value,
                this.converter);
            // First field, "vm".
            _inputValue.AddStructField("vm", vm);
            // Second field, "nic".
            _inputValue.AddStructField("nic", nic);
            // Returns the Task without awaiting it. The Info type argument, the name "get" and the
            // six error types all match the blocking Get.
            return InvokeMethodAsync<EthernetTypes.Info
                >(new MethodIdentifier(this.interfaceId, "get"), _inputValue, EthernetDefinitions.get_Input.Value, EthernetDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Adds an Ethernet adapter to a virtual machine. 
        /// </summary>
        public string Create(string vm, EthernetTypes.CreateSpec spec) {
            // Forwards the spec unchanged, together with null progress and config.
            return Create(vm, spec, null, null);
        }
    
        /// <summary>
        /// Adds an Ethernet adapter to a virtual machine. 
        /// </summary>
        public string Create(string vm, EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses createInput and holds this.converter. It receives the spec object
            // as it stands, and no conversion happens in this class.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.createInput.Value,
                this.converter);
            // "vm" names the machine that gets the new adapter.
            _inputValue.AddStructField("vm", vm);
            // "spec" is added as the whole CreateSpec object. This method does not check it for
            // null or for content before sending.
            _inputValue.AddStructField("spec", spec);
            // Blocking create that returns the string produced from createOutput. It accepts ten
            // error types, the widest set in this class. Beyond the six used by list and get, it
            // adds unableToAllocateResource, invalidArgument, resourceBusy and unsupported.
            return InvokeMethod<string
                >(new MethodIdentifier(this.interfaceId, "create"), _inputValue, EthernetDefinitions.createInput.Value, EthernetDefinitions.createOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unsupported.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Adds an Ethernet adapter to a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec) {
            // Async short overload; the spec passes through untouched.
            return CreateAsync(vm, spec, null, null);
        }
    
        /// <summary>
        /// Adds an Ethernet adapter to a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same builder setup as the blocking Create.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.createInput.Value,
                this.converter);
            // "vm" field.
            _inputValue.AddStructField("vm", vm);
            // "spec" field, added as the caller's object.
            _inputValue.AddStructField("spec", spec);
            // Returns the Task without awaiting it. The ten error types appear in the same order
            // as in the blocking Create.
            return InvokeMethodAsync<string
                >(new MethodIdentifier(this.interfaceId, "create"), _inputValue, EthernetDefinitions.createInput.Value, EthernetDefinitions.createOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unsupported.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Updates the properties of an Ethernet adapter on a virtual machine. 
        /// </summary>
        public void Update(string vm, string nic, EthernetTypes.UpdateSpec spec) {
            // Void overload that forwards with null progress and config.
            Update(vm, nic, spec, null, null);
        }
    
        /// <summary>
        /// Updates the properties of an Ethernet adapter on a virtual machine. 
        /// </summary>
        public void Update(string vm, string nic, EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder comes from updateInput, which is also passed below as the input
            // definition.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.updateInput.Value,
                this.converter);
            // "vm" field, the first of three.
            _inputValue.AddStructField("vm", vm);
            // "nic" field picks the adapter to change.
            _inputValue.AddStructField("nic", nic);
            // "spec" carries the UpdateSpec object unchecked. These three fields are the most any
            // operation here sends.
            _inputValue.AddStructField("spec", spec);
            // InvokeMethod<object> is called only for its effect. The method is void, so the
            // returned object is ignored. Eight error types are accepted; invalidArgument comes
            // second here, while create lists it fourth.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "update"), _inputValue, EthernetDefinitions.updateInput.Value, EthernetDefinitions.updateOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Updates the properties of an Ethernet adapter on a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec) {
            // Async short overload; returns the Task from the full overload.
            return UpdateAsync(vm, nic, spec, null, null);
        }
    
        /// <summary>
        /// Updates the properties of an Ethernet adapter on a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same definitions and converter as the blocking Update.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.updateInput.Value,
                this.converter);
            // "vm" field.
            _inputValue.AddStructField("vm", vm);
            // "nic" field.
            _inputValue.AddStructField("nic", nic);
            // "spec" field.
            _inputValue.AddStructField("spec", spec);
            // InvokeMethodAsync<object> yields a Task<object>, which is returned through the plain
            // Task return type. Callers can await completion but never see the object. The error
            // list matches the blocking Update.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "update"), _inputValue, EthernetDefinitions.updateInput.Value, EthernetDefinitions.updateOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Removes an Ethernet adapter from a virtual machine. 
        /// </summary>
        public void Delete(string vm, string nic) {
            // Forwards with nulls; there is no result to pass back.
            Delete(vm, nic, null, null);
        }
    
        /// <summary>
        /// Removes an Ethernet adapter from a virtual machine. 
        /// </summary>
        public void Delete(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder comes from deleteInput, reused below as the input definition with
            // deleteOutput as the output.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.deleteInput.Value,
                this.converter);
            // "vm" field.
            _inputValue.AddStructField("vm", vm);
            // "nic" field names the adapter to remove.
            _inputValue.AddStructField("nic", nic);
            // The result is discarded. Seven error types are accepted: the same as update without
            // invalidArgument.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), _inputValue, EthernetDefinitions.deleteInput.Value, EthernetDefinitions.deleteOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Removes an Ethernet adapter from a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string nic) {
            // Async short overload; returns the Task from the full overload with null progress and
            // config.
            return DeleteAsync(vm, nic, null, null);
        }
    
        /// <summary>
        /// Removes an Ethernet adapter from a virtual machine. 
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same setup as the blocking Delete.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.deleteInput.Value,
                this.converter);
            // "vm" field.
            _inputValue.AddStructField("vm", vm);
            // "nic" field.
            _inputValue.AddStructField("nic", nic);
            // Returns the Task<object> as a plain Task. The seven error types match the blocking
            // Delete in content and order.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"), _inputValue, EthernetDefinitions.deleteInput.Value, EthernetDefinitions.deleteOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Connects an Ethernet adapter to its backing network. 
        /// </summary>
        public void Connect(string vm, string nic) {
            // Forwards with nulls.
            Connect(vm, nic, null, null);
        }
    
        /// <summary>
        /// Connects an Ethernet adapter to its backing network. 
        /// </summary>
        public void Connect(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is made from connectInput, the same definition passed below.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.connectInput.Value,
                this.converter);
            // "vm" field.
            _inputValue.AddStructField("vm", vm);
            // "nic" field names the adapter to connect.
            _inputValue.AddStructField("nic", nic);
            // Nine error types are accepted. Connect and disconnect are the only operations here
            // that list alreadyInDesiredState and notAllowedInCurrentState, so only these calls
            // tell the invoker to expect those types. The result object is ignored.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "connect"), _inputValue, EthernetDefinitions.connectInput.Value, EthernetDefinitions.connectOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.alreadyInDesiredState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Connects an Ethernet adapter to its backing network. 
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(string vm, string nic) {
            // Async short overload; forwards with nulls.
            return ConnectAsync(vm, nic, null, null);
        }
    
        /// <summary>
        /// Connects an Ethernet adapter to its backing network. 
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same definitions and converter as the blocking Connect.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.connectInput.Value,
                this.converter);
            // "vm" field.
            _inputValue.AddStructField("vm", vm);
            // "nic" field.
            _inputValue.AddStructField("nic", nic);
            // Returns the Task without awaiting it. The nine error types match the blocking
            // Connect in the same order.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "connect"), _inputValue, EthernetDefinitions.connectInput.Value, EthernetDefinitions.connectOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.alreadyInDesiredState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Disconnects an Ethernet adapter from its backing network. 
        /// </summary>
        public void Disconnect(string vm, string nic) {
            // Forwards with nulls.
            Disconnect(vm, nic, null, null);
        }
    
        /// <summary>
        /// Disconnects an Ethernet adapter from its backing network. 
        /// </summary>
        public void Disconnect(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is made from disconnectInput, which is also passed below with
            // disconnectOutput.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.disconnectInput.Value,
                this.converter);
            // "vm" field.
            _inputValue.AddStructField("vm", vm);
            // "nic" field names the adapter to disconnect.
            _inputValue.AddStructField("nic", nic);
            // Accepts the same nine error types, in the same order, as connect. The two operations
            // differ only in their definitions and in the name "disconnect". The result object is
            // dropped.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "disconnect"), _inputValue, EthernetDefinitions.disconnectInput.Value, EthernetDefinitions.disconnectOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.alreadyInDesiredState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Disconnects an Ethernet adapter from its backing network. 
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(string vm, string nic) {
            // Async short overload; returns the full overload's Task with null progress and
            // config.
            return DisconnectAsync(vm, nic, null, null);
        }
    
        /// <summary>
        /// Disconnects an Ethernet adapter from its backing network. 
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same setup as the blocking Disconnect.
            StructValueBuilder _inputValue = new StructValueBuilder(EthernetDefinitions.disconnectInput.Value,
                this.converter);
            // "vm" field.
            _inputValue.AddStructField("vm", vm);
            // "nic" field.
            _inputValue.AddStructField("nic", nic);
            // Returns the Task<object> as a plain Task. The error list matches the blocking
            // Disconnect and Connect.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "disconnect"), _inputValue, EthernetDefinitions.disconnectInput.Value, EthernetDefinitions.disconnectOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.alreadyInDesiredState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    }
}
