/*
 * Exposes the remote VM operations as plain C# methods by packing each call's arguments into a
 * struct value and handing it to the InvokeMethod or InvokeMethodAsync helpers inherited from
 * Stub. Each call also passes the method's wire name, its input and output definitions and its
 * declared error types. Every operation has a short overload that forwards to a full overload with
 * a null progress callback and a null invocation config, so all real work happens in the full
 * overloads. The class declares no fields of its own; it reads back the interface identifier and
 * converter through this.interfaceId and this.converter. Clone and Relocate also have _Task
 * variants that call a "$task"-suffixed wire name and expect a plain string result.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter {
    /// <summary>
    /// Client stub for the "com.evteto.vcenter.VM" interface. Every operation is offered in four
    /// forms: a blocking and an asynchronous call, each with a short overload and a full overload.
    /// The full overload builds the input struct and invokes the remote method by its wire name,
    /// together with the error types that method may report. Wire names, field names and definition
    /// objects must stay matched between all four forms.
    /// </summary>
    public class VMStub : evteto.vapi.bindings.Stub, VM, evteto.vapi.bindings.IService {

        /// <summary>
        /// Hands the base class the fixed interface identifier "com.evteto.vcenter.VM". Every
        /// MethodIdentifier built below pairs this.interfaceId with a per-operation wire name such
        /// as "create" or "delete", so changing this string retargets every operation in the stub
        /// at once.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base( iApiProvider,  typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.VM"), config) {
        }
        /// <summary>
        /// Forwards to the three-argument constructor with null as the type converter. Whatever the
        /// base Stub does with a null converter decides what this.converter holds, and each full
        /// overload below passes this.converter to every StructValueBuilder it creates.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this ( iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form of the blocking create; it adds nothing and returns whatever the full
        /// overload returns.
        /// </summary>
        public  string Create(evteto.vcenter.VMTypes.CreateSpec spec) 
        {
            // Both trailing arguments are null. The call therefore relies on how the base
            // invocation helpers behave when neither a progress callback nor a per-call invocation
            // config is supplied.
            return Create(spec,null,null);
        }

        /// <summary>
        /// Blocking create: packs spec into a createInput struct, invokes the remote "create"
        /// method and returns its result typed as string according to createOutput. The callback
        /// and config are forwarded untouched, but InvokeMethod takes them in the opposite order
        /// from this signature, config first and progress last.
        /// </summary>
        public  string Create(evteto.vcenter.VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // The builder is created from the same createInput definition that is passed again to
            // InvokeMethod below. If one reference is changed without the other, the struct
            // assembled here would be described to the call by a definition it was not built from.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.createInput.Value, this.converter);
            // The whole CreateSpec goes in as a single field named "spec". Nothing in this method
            // checks spec before the remote call, so a null or incomplete spec is handled only by
            // the builder, the converter or the remote side.
            _inputBuilder.AddStructField("spec", spec);
            // InvokeMethod<string> receives the method identifier, the filled builder, the input
            // and output definitions and the declared error list, and returns the converted
            // result. The create list names eleven standard error structs, more than any other
            // operation in this stub.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.createInput.Value, evteto.vcenter.VMDefinitions.createOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Each error type is wrapped in a Lazy, so StructDefinitions.alreadyExists.Value is read
		// only when that Lazy's Value is first requested, not while this list is being
		// constructed. A new Lazy and list are built on every call, so nothing is cached between
		// calls here.
		return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The generic error struct sits alongside the specific ones. Any error kind added to or
		// removed from this list must also be changed in CreateAsync so that both forms declare
		// the same errors.
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// invalidArgument is declared for create; the Get and Unregister lists leave it out.
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// resourceInUse appears only in the two create lists; the clone, instant-clone and
		// register lists are otherwise the same, apart from unsupported.
		return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// unableToAllocateResource is shared with the clone, instant-clone, register and list
		// operations but not with relocate, get, delete or unregister.
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// unsupported is the last entry and, like resourceInUse, is declared only for create.
		// After the list closes, the config and then the progress callback finish the argument
		// list.
		return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous create; it returns the Task from the full overload directly without
        /// awaiting it.
        /// </summary>
        public  System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.VMTypes.CreateSpec spec) 
        {
            return CreateAsync(spec,null,null);
        }

        /// <summary>
        /// Asynchronous create: uses the same input definition, wire name, output definition and
        /// eleven-entry error list as the blocking form, and swaps only InvokeMethod for
        /// InvokeMethodAsync. The method is not marked async, so the builder work runs on the
        /// caller's thread before any Task exists.
        /// </summary>
        public  System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // Because this runs synchronously, an exception thrown while creating the builder is
            // raised from the CreateAsync call itself rather than being stored in the returned
            // Task.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.createInput.Value, this.converter);
            // Same single "spec" field as the blocking create, so both forms send an identically
            // shaped struct.
            _inputBuilder.AddStructField("spec", spec);
            // The Task returned by InvokeMethodAsync is handed back as is; its result is the
            // string converted through createOutput, exactly as in the blocking form.
            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.createInput.Value, evteto.vcenter.VMDefinitions.createOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// This error list must stay identical to the one in the blocking Create, entry for entry,
		// or the two forms would report different declared errors for the same remote method.
		return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// resourceInUse again appears here only because this is the create operation.
		return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// unsupported closes the async create list, matching the blocking form; config and
		// progress follow in the same order.
		return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking clone; it forwards with null progress and null config.
        /// </summary>
        public  string Clone(evteto.vcenter.VMTypes.CloneSpec spec) 
        {
            return Clone(spec,null,null);
        }

        /// <summary>
        /// Blocking clone: sends spec to the remote "clone" method and returns its result as a
        /// string typed by cloneOutput.
        /// </summary>
        public  string Clone(evteto.vcenter.VMTypes.CloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // cloneInput is shared by Clone, Clone_Task and CloneAsync, so a change to that
            // definition affects all three at once.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.cloneInput.Value, this.converter);
            // As with create, the whole CloneSpec travels as one field named "spec".
            _inputBuilder.AddStructField("spec", spec);
            // Wire name "clone" with cloneOutput as the output definition; Clone_Task shares the
            // input but targets a different remote method with a different output type.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "clone"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.cloneInput.Value, evteto.vcenter.VMDefinitions.cloneOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Nine error types: the create list without resourceInUse and unsupported.
		return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// serviceUnavailable appears in every error list in this stub.
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// unauthorized ends the list, as it does in every operation except the two list forms,
		// which also end with it but are ordered differently.
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of the "$task" clone; same null defaults as the other short overloads.
        /// </summary>
        public  string Clone_Task(evteto.vcenter.VMTypes.CloneSpec spec) 
        {
            return Clone_Task(spec,null,null);
        }

        /// <summary>
        /// Sends the same clone input as Clone but invokes "clone$task" and returns the string that
        /// method yields, rather than a result described by cloneOutput.
        /// </summary>
        public  string Clone_Task(evteto.vcenter.VMTypes.CloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // The input side is identical to Clone: the same cloneInput definition and the same
            // "spec" field, so a CloneSpec built for one works for the other.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.cloneInput.Value, this.converter);
            _inputBuilder.AddStructField("spec", spec);
            // The "$task" suffix selects a separate remote method, and a new StringType replaces
            // cloneOutput as the output definition. A fresh StringType is created on every call.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "clone$task"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.cloneInput.Value, new evteto.vapi.bindings.type.StringType(), 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The error list matches Clone entry for entry; only the wire name and the output type
		// differ between the two.
		return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// unauthorized closes the list, then config and progress are passed in the usual order.
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous clone; it returns the Task from the full overload without awaiting
        /// it.
        /// </summary>
        public  System.Threading.Tasks.Task<System.String> CloneAsync(evteto.vcenter.VMTypes.CloneSpec spec) 
        {
            return CloneAsync(spec,null,null);
        }

        /// <summary>
        /// CloneAsync targets "clone", not "clone$task", so it is the asynchronous counterpart of
        /// Clone; this stub offers no asynchronous form of Clone_Task.
        /// </summary>
        public  System.Threading.Tasks.Task<System.String> CloneAsync(evteto.vcenter.VMTypes.CloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // Built synchronously on the caller's thread, so a failure here surfaces from the call
            // instead of through the Task.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.cloneInput.Value, this.converter);
            _inputBuilder.AddStructField("spec", spec);
            // Uses cloneOutput, as Clone does, so the awaited string has the same meaning as the
            // blocking result.
            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "clone"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.cloneInput.Value, evteto.vcenter.VMDefinitions.cloneOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The same nine error types as Clone, in the same order.
		return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking relocate; it returns nothing and forwards null progress and null config.
        /// </summary>
        public  void Relocate(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec) 
        {
            Relocate(vm,spec,null,null);
        }

        /// <summary>
        /// Blocking relocate: moves the VM named by vm according to spec and returns no value.
        /// Success means InvokeMethod returned normally; failures come out as the declared errors
        /// or other exceptions raised by the invocation.
        /// </summary>
        public  void Relocate(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // relocateInput is shared by Relocate, Relocate_Task and RelocateAsync.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.relocateInput.Value, this.converter);
            // Relocate is the only operation here that takes two arguments. The identifier is
            // added first as "vm" and the spec second as "spec".
            _inputBuilder.AddStructField("vm", vm);
            _inputBuilder.AddStructField("spec", spec);
            // InvokeMethod<object> is used because there is no result to return; whatever
            // relocateOutput converts to is discarded.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "relocate"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.relocateInput.Value, evteto.vcenter.VMDefinitions.relocateOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Seven error types: the clone list without alreadyExists and unableToAllocateResource.
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The list ends with unauthorized, and config and progress follow as in every other
		// operation.
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of the "$task" relocate; unlike Relocate it returns a string.
        /// </summary>
        public  System.String Relocate_Task(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec) 
        {
            return Relocate_Task(vm,spec,null,null);
        }

        /// <summary>
        /// Same input as Relocate, but it calls "relocate$task" and returns that method's string
        /// result instead of discarding it.
        /// </summary>
        public  System.String Relocate_Task(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // Identical builder setup to Relocate, so the vm and spec arguments mean the same
            // thing for both methods.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.relocateInput.Value, this.converter);
            _inputBuilder.AddStructField("vm", vm);
            _inputBuilder.AddStructField("spec", spec);
            // StringType replaces relocateOutput as the output definition, which is why this form
            // can return a string while Relocate returns void.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "relocate$task"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.relocateInput.Value, new evteto.vapi.bindings.type.StringType(), 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The error list is the same seven entries as Relocate, in the same order.
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous relocate; its Task carries completion and failure but no value.
        /// </summary>
        public  System.Threading.Tasks.Task RelocateAsync(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec) 
        {
            return RelocateAsync(vm,spec,null,null);
        }

        /// <summary>
        /// Asynchronous relocate, mirroring Relocate: the "relocate" wire name and relocateOutput,
        /// not the "$task" variant.
        /// </summary>
        public  System.Threading.Tasks.Task RelocateAsync(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.relocateInput.Value, this.converter);
            // Fields are added in the same vm-then-spec order as in both blocking relocate forms.
            _inputBuilder.AddStructField("vm", vm);
            _inputBuilder.AddStructField("spec", spec);
            // InvokeMethodAsync<object> yields a Task<object>, which derives from Task and can
            // therefore be returned as this method's plain Task; callers awaiting it never see the
            // discarded result.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "relocate"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.relocateInput.Value, evteto.vcenter.VMDefinitions.relocateOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The same seven error types as the blocking Relocate.
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking instant clone; same null defaults as the other short overloads.
        /// </summary>
        public  System.String InstantClone(evteto.vcenter.VMTypes.InstantCloneSpec spec) 
        {
            return InstantClone(spec,null,null);
        }

        /// <summary>
        /// Blocking instant clone: sends an InstantCloneSpec to "instant_clone" and returns the
        /// string result typed by instantCloneOutput.
        /// </summary>
        public  System.String InstantClone(evteto.vcenter.VMTypes.InstantCloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // instantCloneInput and instantCloneOutput are used only by the two instant-clone
            // forms.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.instantCloneInput.Value, this.converter);
            _inputBuilder.AddStructField("spec", spec);
            // The wire name uses an underscore, so it differs from the method name in the same way
            // "clone$task" differs from Clone_Task; it must match the remote name exactly.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "instant_clone"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.instantCloneInput.Value, evteto.vcenter.VMDefinitions.instantCloneOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The same nine error types as Clone and Register.
		return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous instant clone; it returns the full overload's Task directly.
        /// </summary>
        public  System.Threading.Tasks.Task<System.String> InstantCloneAsync(evteto.vcenter.VMTypes.InstantCloneSpec spec) 
        {
            return InstantCloneAsync(spec,null,null);
        }

        /// <summary>
        /// Asynchronous instant clone with the same wire name, definitions and error list as the
        /// blocking form.
        /// </summary>
        public  System.Threading.Tasks.Task<System.String> InstantCloneAsync(evteto.vcenter.VMTypes.InstantCloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.instantCloneInput.Value, this.converter);
            _inputBuilder.AddStructField("spec", spec);
            // Only the helper differs from InstantClone; the Task resolves to the same string the
            // blocking form returns.
            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "instant_clone"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.instantCloneInput.Value, evteto.vcenter.VMDefinitions.instantCloneOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Keep these nine entries matched with the blocking InstantClone list.
		return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking get; it returns the Info for the given VM identifier.
        /// </summary>
        public  evteto.vcenter.VMTypes.Info Get(System.String vm) 
        {
            return Get(vm,null,null);
        }

        /// <summary>
        /// Blocking get: sends vm to the remote "get" method and returns its result converted to
        /// VMTypes.Info through get_Output.
        /// </summary>
        public  evteto.vcenter.VMTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // The definitions used here are get_Input and get_Output, named with an underscore
            // unlike the other operations' definitions; refer to them exactly as written.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.get_Input.Value, this.converter);
            // The only input is the identifier string, added as "vm".
            _inputBuilder.AddStructField("vm", vm);
            // InvokeMethod is typed with VMTypes.Info, so the output definition must describe a
            // struct that converts to that type.
            return InvokeMethod<evteto.vcenter.VMTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.get_Input.Value, evteto.vcenter.VMDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Six error types: there is no invalidArgument, alreadyExists or unableToAllocateResource
		// for get.
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous get; it returns a Task of Info from the full overload.
        /// </summary>
        public  System.Threading.Tasks.Task<evteto.vcenter.VMTypes.Info> GetAsync(System.String vm) 
        {
            return GetAsync(vm,null,null);
        }

        /// <summary>
        /// Asynchronous get with the same definitions, wire name and six-entry error list as the
        /// blocking Get.
        /// </summary>
        public  System.Threading.Tasks.Task<evteto.vcenter.VMTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.get_Input.Value, this.converter);
            _inputBuilder.AddStructField("vm", vm);
            // The returned Task's result is the converted Info, exactly as in the blocking form.
            return InvokeMethodAsync<evteto.vcenter.VMTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.get_Input.Value, evteto.vcenter.VMDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking delete; it returns nothing.
        /// </summary>
        public  void Delete(System.String vm) 
        {
            Delete(vm,null,null);
        }

        /// <summary>
        /// Blocking delete: sends vm to "delete" and discards the result, so normal return is the
        /// only success signal.
        /// </summary>
        public  void Delete(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.deleteInput.Value, this.converter);
            _inputBuilder.AddStructField("vm", vm);
            // InvokeMethod<object> is used here for the same reason as in Relocate: there is no
            // value to return.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.deleteInput.Value, evteto.vcenter.VMDefinitions.deleteOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Eight error types, including notAllowedInCurrentState and resourceBusy, which are
		// declared only here and in Unregister.
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// notAllowedInCurrentState is declared for delete in addition to the generic error.
		return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// resourceBusy is distinct from resourceInUse; the two lists that use one never use the
		// other.
		return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous delete; its Task carries no value.
        /// </summary>
        public  System.Threading.Tasks.Task DeleteAsync(System.String vm) 
        {
            return DeleteAsync(vm,null,null);
        }

        /// <summary>
        /// Asynchronous delete mirroring Delete; the Task&lt;object&gt; from InvokeMethodAsync is
        /// returned as a plain Task.
        /// </summary>
        public  System.Threading.Tasks.Task DeleteAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.deleteInput.Value, this.converter);
            _inputBuilder.AddStructField("vm", vm);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.deleteInput.Value, evteto.vcenter.VMDefinitions.deleteOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The same eight error types, in the same order, as the blocking Delete.
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking list; it returns the summaries that match filter.
        /// </summary>
        public  List<evteto.vcenter.VMTypes.Summary> List(evteto.vcenter.VMTypes.FilterSpec filter) 
        {
            return List(filter,null,null);
        }

        /// <summary>
        /// Blocking list: sends filter to "list" and returns the result converted to a List of
        /// Summary through listOutput.
        /// </summary>
        public  List<evteto.vcenter.VMTypes.Summary> List(evteto.vcenter.VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.listInput.Value, this.converter);
            // The input field is named "filter", the only operation here whose input field is
            // neither "spec" nor "vm".
            _inputBuilder.AddStructField("filter", filter);
            // InvokeMethod is typed with List<Summary>, so the caller receives a List built by the
            // conversion step, not a lazily evaluated sequence.
            return InvokeMethod<List<evteto.vcenter.VMTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.listInput.Value, evteto.vcenter.VMDefinitions.listOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Five error types, the fewest in this stub; neither the generic error nor notFound is
		// declared for list.
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Here unableToAllocateResource comes before serviceUnavailable, unlike every other list,
		// which runs alphabetically; keep ListAsync in the same order so both forms match.
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous list; it returns a Task of the summary list.
        /// </summary>
        public  System.Threading.Tasks.Task<List<evteto.vcenter.VMTypes.Summary>> ListAsync(evteto.vcenter.VMTypes.FilterSpec filter) 
        {
            return ListAsync(filter,null,null);
        }

        /// <summary>
        /// Asynchronous list with the same definitions, wire name and five-entry error list as the
        /// blocking List.
        /// </summary>
        public  System.Threading.Tasks.Task<List<evteto.vcenter.VMTypes.Summary>> ListAsync(evteto.vcenter.VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.listInput.Value, this.converter);
            _inputBuilder.AddStructField("filter", filter);
            return InvokeMethodAsync<List<evteto.vcenter.VMTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.listInput.Value, evteto.vcenter.VMDefinitions.listOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Matches the blocking List's order, including unableToAllocateResource before
		// serviceUnavailable.
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking register; it returns the string result.
        /// </summary>
        public  System.String Register(evteto.vcenter.VMTypes.RegisterSpec spec) 
        {
            return Register(spec,null,null);
        }

        /// <summary>
        /// Blocking register: sends a RegisterSpec to "register" and returns the string typed by
        /// registerOutput.
        /// </summary>
        public  System.String Register(evteto.vcenter.VMTypes.RegisterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.registerInput.Value, this.converter);
            _inputBuilder.AddStructField("spec", spec);
            // Same call shape as create, with registerInput and registerOutput in place of the
            // create definitions.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "register"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.registerInput.Value, evteto.vcenter.VMDefinitions.registerOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The same nine error types as Clone and InstantClone; alreadyExists leads the list.
		return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous register; it returns the full overload's Task.
        /// </summary>
        public  System.Threading.Tasks.Task<System.String> RegisterAsync(evteto.vcenter.VMTypes.RegisterSpec spec) 
        {
            return RegisterAsync(spec,null,null);
        }

        /// <summary>
        /// Asynchronous register with the same definitions, wire name and nine-entry error list as
        /// Register.
        /// </summary>
        public  System.Threading.Tasks.Task<System.String> RegisterAsync(evteto.vcenter.VMTypes.RegisterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.registerInput.Value, this.converter);
            _inputBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "register"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.registerInput.Value, evteto.vcenter.VMDefinitions.registerOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Keep these entries identical to the blocking Register list.
		return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.error.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking unregister; it returns nothing.
        /// </summary>
        public  void Unregister(System.String vm) 
        {
            Unregister(vm,null,null);
        }

        /// <summary>
        /// Blocking unregister: sends vm to "unregister" and discards any result, as Delete does.
        /// </summary>
        public  void Unregister(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.unregisterInput.Value, this.converter);
            _inputBuilder.AddStructField("vm", vm);
            // InvokeMethod<object> again, because the operation returns no value.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "unregister"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.unregisterInput.Value, evteto.vcenter.VMDefinitions.unregisterOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// Six error types: the delete list without the generic error and resourceInaccessible, so
		// unregister is one of only two operations, with list, that declares no generic error.
		return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// resourceBusy is shared with delete only.
		return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous unregister; its Task carries no value.
        /// </summary>
        public  System.Threading.Tasks.Task UnregisterAsync(System.String vm) 
        {
            return UnregisterAsync(vm,null,null);
        }

        /// <summary>
        /// Asynchronous unregister mirroring Unregister; the Task&lt;object&gt; is returned as a
        /// plain Task.
        /// </summary>
        public  System.Threading.Tasks.Task UnregisterAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.VMDefinitions.unregisterInput.Value, this.converter);
            _inputBuilder.AddStructField("vm", vm);
            // Same wire name, definitions and order of trailing arguments as the blocking form.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "unregister"), _inputBuilder, 
                evteto.vcenter.VMDefinitions.unregisterInput.Value, evteto.vcenter.VMDefinitions.unregisterOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		// The same six error types as the blocking Unregister, in the same order.
		return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
	})), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
	}))}, _invocationConfig, _progress);
        }
    }
}
