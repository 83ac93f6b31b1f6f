/*
 * Exposes remote operations on customization specifications as ordinary C# calls. Each operation
 * becomes one call on the base Stub's InvokeMethod or InvokeMethodAsync. There are seven
 * operations, and each comes in four shapes: a blocking form and a Task-returning form, each with
 * a short overload that passes a null progress callback and a null invocation config to the full
 * one. Every full form follows the same steps: build a struct of named input fields from the
 * operation's input definition, then hand over the method identifier, that struct, the input and
 * output definitions, and a list of the errors the operation declares. Nothing is stored here
 * beyond what the base class keeps, and no operation needs another to have run first.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
namespace evteto.vcenter.guest {
    using System.Threading.Tasks;

    /// <summary>
    /// Implements the CustomizationSpecs contract and IService on top of Stub, which supplies the
    /// invoke methods and the converter and interfaceId members that every operation below reads.
    /// </summary>
    public class CustomizationSpecsStub : evteto.vapi.bindings.Stub, evteto.vcenter.guest.CustomizationSpecs, evteto.vapi.bindings.IService {

        /// <summary>
        /// This identifier is handed to the base constructor, and each MethodIdentifier below pairs
        /// this.interfaceId with an operation name. Changing this string therefore retargets all
        /// seven operations at once.
        /// </summary>
        public CustomizationSpecsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.guest.customization_specs"), config) {
        }
        /// <summary>
        /// Forwards to the main constructor with null for the type converter. The base Stub
        /// receives that null and its own handling applies; use the other constructor to supply a
        /// converter explicitly.
        /// </summary>
        public CustomizationSpecsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form of List that forwards the filter with no progress callback and no invocation
        /// config.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.guest.CustomizationSpecsTypes.Summary> List(evteto.vcenter.guest.CustomizationSpecsTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        /// <summary>
        /// Sends the list operation and returns its result as a list of Summary. The filter is
        /// passed through as given, even when null; this method does no checking of its own on it.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.guest.CustomizationSpecsTypes.Summary> List(evteto.vcenter.guest.CustomizationSpecsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the list input definition and the stub's converter. The
            // same definition is passed to InvokeMethod below, and the two uses must stay the same
            // so the struct that is built matches the input the call declares.
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.listInput.Value, this.converter);
            // The key "filter" is the field name in the input struct, not something taken from the
            // C# parameter, so renaming the parameter does not change what is sent.
            @_params.AddStructField("filter", filter);
            // The generic argument sets the C# type the result comes back as, and listOutput is
            // the declared output definition, so both have to describe the same shape. Five errors
            // are declared: invalidArgument, unableToAllocateResource and the three that close
            // every list in this class, serviceUnavailable, unauthenticated and unauthorized. Each
            // entry wraps a lambda in Lazy, so a definition's Value is not read while the list is
            // built, only when that Lazy is first asked for its value.
            return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.guest.CustomizationSpecsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.listInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of List, with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.guest.CustomizationSpecsTypes.Summary>> ListAsync(evteto.vcenter.guest.CustomizationSpecsTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Builds the same input as the blocking List and returns the task from InvokeMethodAsync
        /// directly, without awaiting it. Because the method is not marked async, its body runs on
        /// the caller's thread up to that call. An exception thrown while the builder is made or
        /// the field is added therefore reaches the caller at once rather than being stored in the
        /// returned task.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.guest.CustomizationSpecsTypes.Summary>> ListAsync(evteto.vcenter.guest.CustomizationSpecsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.listInput.Value, this.converter);
            @_params.AddStructField("filter", filter);
            // Uses the same method name, definitions and five-entry error list as the blocking
            // List; keep the two in step whenever either one changes.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.guest.CustomizationSpecsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.listInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Create, forwarding the spec with null progress and null config.
        /// </summary>
        public string Create(evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        /// <summary>
        /// Sends the create operation with a single spec field and returns the string it gets back.
        /// Its error list differs from List's: it starts with alreadyExists and has no
        /// unableToAllocateResource.
        /// </summary>
        public string Create(evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.createInput.Value, this.converter);
            // The spec object is added as one field under the key "spec". This method does not
            // look inside it before sending.
            @_params.AddStructField("spec", spec);
            // Declares five errors: alreadyExists, invalidArgument, and the three shared ones.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.createInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of Create with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Task-returning counterpart of Create. As with every async form here, the parameter
        /// struct is built synchronously before InvokeMethodAsync is reached, so any failure during
        /// building surfaces as a direct exception.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.createInput.Value, this.converter);
            @_params.AddStructField("spec", spec);
            // Keep the identifier "create", the definitions and the error list identical to the
            // blocking Create.
            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.createInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get with null progress and null config.
        /// </summary>
        public evteto.vcenter.guest.CustomizationSpecsTypes.Info Get(string name) {
            return Get(name, null, null);
        }

        /// <summary>
        /// Fetches one specification by its name string and returns it as Info. Info is a different
        /// type from the Spec that Set takes and the CreateSpec that Create takes, so a fetched
        /// value cannot be passed back to either without conversion.
        /// </summary>
        public evteto.vcenter.guest.CustomizationSpecsTypes.Info Get(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.get_Input.Value, this.converter);
            // Only the name is sent; get takes no other input field.
            @_params.AddStructField("name", name);
            // Get declares four errors, starting with notFound. It is one of two operations, with
            // Delete, whose list has no invalidArgument.
            return InvokeMethod<evteto.vcenter.guest.CustomizationSpecsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.get_Input.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of Get with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.guest.CustomizationSpecsTypes.Info> GetAsync(string name) {
            return GetAsync(name, null, null);
        }

        /// <summary>
        /// Builds the name field synchronously and returns the task from InvokeMethodAsync without
        /// awaiting it, mirroring the blocking Get.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.guest.CustomizationSpecsTypes.Info> GetAsync(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.get_Input.Value, this.converter);
            @_params.AddStructField("name", name);
            // Same identifier, get_Input and get_Output definitions, and four-entry error list as
            // the blocking Get.
            return InvokeMethodAsync<evteto.vcenter.guest.CustomizationSpecsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.get_Input.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Set, forwarding name and spec with null progress and null config.
        /// </summary>
        public void Set(string name, evteto.vcenter.guest.CustomizationSpecsTypes.Spec spec) {
            Set(name, spec, null, null);
        }

        /// <summary>
        /// Sends name and spec to the set operation and returns nothing. The value produced by
        /// InvokeMethod is discarded, so a caller learns of failure only if that call throws.
        /// </summary>
        public void Set(string name, evteto.vcenter.guest.CustomizationSpecsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.set_Input.Value, this.converter);
            @_params.AddStructField("name", name);
            // Both fields go into the one struct built from set_Input, so that definition is
            // expected to declare both name and spec. The order here matches the parameter order
            // but is not needed for keyed fields.
            @_params.AddStructField("spec", spec);
            // Object is used as the result type because no value is consumed, yet set_Output is
            // still passed as the declared output. Five errors are declared: invalidArgument,
            // notFound and the three shared ones.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.set_Input.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of Set with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string name, evteto.vcenter.guest.CustomizationSpecsTypes.Spec spec) {
            return SetAsync(name, spec, null, null);
        }

        /// <summary>
        /// Builds the same two-field struct as the blocking Set and returns the task from
        /// InvokeMethodAsync&lt;object&gt; as a plain Task, so awaiting it yields no value.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string name, evteto.vcenter.guest.CustomizationSpecsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.set_Input.Value, this.converter);
            @_params.AddStructField("name", name);
            @_params.AddStructField("spec", spec);
            // Keep the identifier "set", the definitions and the five-entry error list identical
            // to the blocking Set.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.set_Input.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Delete with null progress and null config.
        /// </summary>
        public void Delete(string name) {
            Delete(name, null, null);
        }

        /// <summary>
        /// Sends the delete operation for one name and returns nothing; the object result of
        /// InvokeMethod is dropped.
        /// </summary>
        public void Delete(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.deleteInput.Value, this.converter);
            @_params.AddStructField("name", name);
            // Declares four errors, starting with notFound, and has no invalidArgument, the same
            // set as Get.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.deleteInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of Delete with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string name) {
            return DeleteAsync(name, null, null);
        }

        /// <summary>
        /// Builds the name field synchronously, then hands back InvokeMethodAsync's task as a plain
        /// Task with no result to read.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.deleteInput.Value, this.converter);
            @_params.AddStructField("name", name);
            // Same identifier, deleteInput and deleteOutput definitions, and error list as the
            // blocking Delete.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.deleteInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Export, forwarding name and format with null progress and null config.
        /// </summary>
        public string Export(string name, evteto.vcenter.guest.CustomizationSpecsTypes.Format format) {
            return Export(name, format, null, null);
        }

        /// <summary>
        /// Sends the export operation with a name and a Format value and returns the result as a
        /// string. Which content that string holds for each Format is decided by the remote
        /// operation, not by this method.
        /// </summary>
        public string Export(string name, evteto.vcenter.guest.CustomizationSpecsTypes.Format format, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.exportInput.Value, this.converter);
            @_params.AddStructField("name", name);
            // Format is added as its own field next to name. Both are keys in exportInput, and a
            // value the definition does not accept would be reported through the declared
            // invalidArgument error.
            @_params.AddStructField("format", format);
            // Declares five errors: invalidArgument, notFound and the three shared ones.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "export"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.exportInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.exportOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of Export with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<string> ExportAsync(string name, evteto.vcenter.guest.CustomizationSpecsTypes.Format format) {
            return ExportAsync(name, format, null, null);
        }

        /// <summary>
        /// Builds the name and format fields synchronously and returns the Task of string from
        /// InvokeMethodAsync without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<string> ExportAsync(string name, evteto.vcenter.guest.CustomizationSpecsTypes.Format format, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.exportInput.Value, this.converter);
            @_params.AddStructField("name", name);
            @_params.AddStructField("format", format);
            // Keep the identifier "export", the definitions and the error list identical to the
            // blocking Export.
            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "export"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.exportInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.exportOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of ImportSpecification with null progress and null config.
        /// </summary>
        public evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec) {
            return ImportSpecification(customizationSpec, null, null);
        }

        /// <summary>
        /// Sends a string under the import_specification operation and returns a CreateSpec. That
        /// is the same type Create takes, so the result can be passed straight to Create; this
        /// method does not store anything by itself.
        /// </summary>
        public evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.importSpecificationInput.Value, this.converter);
            // The C# parameter customizationSpec is sent under the key "customization_spec". The
            // snake_case name shows that the key follows the input definition, not the C# naming.
            @_params.AddStructField("customization_spec", customizationSpec);
            // The operation name "import_specification" also uses snake_case, unlike the method
            // name. Four errors are declared: invalidArgument and the three shared ones, with no
            // notFound because no name is looked up.
            return InvokeMethod<evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "import_specification"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.importSpecificationInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.importSpecificationOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of ImportSpecification with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec) {
            return ImportSpecificationAsync(customizationSpec, null, null);
        }

        /// <summary>
        /// Builds the customization_spec field synchronously and returns the Task of CreateSpec
        /// from InvokeMethodAsync directly.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @_params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.guest.CustomizationSpecsDefinitions.importSpecificationInput.Value, this.converter);
            @_params.AddStructField("customization_spec", customizationSpec);
            // Same identifier, importSpecification definitions and four-entry error list as the
            // blocking ImportSpecification.
            return InvokeMethodAsync<evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "import_specification"), @_params, evteto.vcenter.guest.CustomizationSpecsDefinitions.importSpecificationInput.Value, evteto.vcenter.guest.CustomizationSpecsDefinitions.importSpecificationOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

    }
}
