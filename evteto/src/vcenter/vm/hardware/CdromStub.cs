/*
 * Turns operations on a virtual CD-ROM device into remote calls: list, get, create, update,
 * delete, connect and disconnect, each with a blocking form and a Task-returning form. Each short
 * overload forwards to its full overload with a null progress callback and a null invocation
 * config. Each full overload fills a StructValueBuilder from the matching input definition in
 * CdromDefinitions, using the converter inherited from Stub. It then passes the builder, the input
 * and output definitions and a list of declared error types to the inherited InvokeMethod or
 * InvokeMethodAsync. Each sync and async pair repeats the same steps, so a change to one must be
 * copied to the other.
 */
namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Threading.Tasks;

    /// <summary>
    ///  The <code>Cdrom</code> interface provides methods to manage a virtual
    /// CD-ROM device.
    /// </summary>
    public class CdromStub : evteto.vapi.bindings.Stub, Cdrom, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes a new instance of the CdromStub class.
        /// </summary>
        /// 
        /// <param name="iApiProvider">
        /// vAPI provider that can be used to make API calls.
        /// </param>
        /// 
        /// <param name="typeConverter">
        /// Type converter to be used by the stub.
        /// </param>
        /// 
        /// <param name="config">
        /// Stub configurations.
        /// </param>
        public CdromStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
            :base(
                iApiProvider,
                typeConverter,
                new evteto.vapi.core.InterfaceIdentifier(
                      "com.evteto.vcenter.vm.hardware.cdrom"),
                config) {}

        /// <summary>
        /// Initializes a new instance of the CdromStub class.
        /// </summary>
        /// 
        /// <param name="iApiProvider">
        /// vAPI provider that can be used to make API calls.
        /// </param>
        /// 
        /// <param name="config">
        /// Stub configurations.
        /// </param>
        public CdromStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Blocking list of the CD-ROM summaries for one virtual machine. The vm identifier is the
        /// only argument. The short form forwards to the full overload with no progress callback
        /// and no invocation config.
        /// </summary>
        public System.Collections.Generic.List<CdromTypes.Summary> List(
            string vm) {
            // Null is passed for both optional arguments. Nothing here replaces them with
            // defaults, so whatever happens with a missing callback or config is left to
            // InvokeMethod.
            return this.List(vm, null, null);
        }

        /// <summary>
        /// Full list overload. The single input field is vm. The reply is converted to a List of
        /// CdromTypes.Summary according to listOutput, which is the type argument given to
        /// InvokeMethod.
        /// </summary>
        public System.Collections.Generic.List<CdromTypes.Summary> List(
            string vm,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to listInput, so the fields added next are laid out against
            // that structure definition. The converter comes from the Stub base and was set by
            // whichever constructor built this stub.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.listInput.Value, this.converter);
            // The key "vm" is a plain string, and it is the only link between this parameter and
            // the field in listInput. Renaming either side without the other breaks the match.
            builder.AddStructField("vm", vm);
            // Calls the remote "list" method, naming it under this stub's inherited interfaceId.
            // listInput is passed again next to the builder, and listOutput describes the result.
            // Six error structures are declared: error, notFound, resourceInaccessible,
            // serviceUnavailable, unauthenticated and unauthorized. Each is wrapped in a Lazy, so
            // its definition is read only when the reference is resolved, not when this list is
            // built on every call.
            return this.InvokeMethod<System.Collections.Generic.List<CdromTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, CdromDefinitions.listInput.Value, CdromDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning list with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(
            string vm) {
            // The inner task is returned directly, not awaited. This method is therefore not async
            // and adds no state machine of its own.
            return this.ListAsync(vm, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full list overload. It builds exactly the same request and
        /// differs only in calling InvokeMethodAsync, whose task is returned to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(
            string vm,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same listInput binding as the blocking path. The two must stay identical, or the
            // sync and async forms of list would send differently shaped requests.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.listInput.Value, this.converter);
            // Same "vm" key as the blocking list overload.
            builder.AddStructField("vm", vm);
            // Same method name, definitions and six error types as the blocking list call. A new
            // declared error must be added to both lists.
            return this.InvokeMethodAsync<System.Collections.Generic.List<CdromTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, CdromDefinitions.listInput.Value, CdromDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking read of one CD-ROM device. The device is named by two strings: the vm
        /// identifier and the cdrom identifier.
        /// </summary>
        public CdromTypes.Info Get(
            string vm,
            string cdrom) {
            // Forwards both identifiers, with null progress and null invocation config.
            return this.Get(vm, cdrom, null, null);
        }

        /// <summary>
        /// Full get overload. The result type CdromTypes.Info must agree with get_Output, which is
        /// the output definition handed to InvokeMethod.
        /// </summary>
        public CdromTypes.Info Get(
            string vm,
            string cdrom,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Bound to get_Input. Here that definition receives two fields, where listInput
            // received only one.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.get_Input.Value, this.converter);
            // First key, "vm". It is spelled exactly as in the list request.
            builder.AddStructField("vm", vm);
            // Second key, "cdrom". Each identifier goes in as its own string field, and neither
            // value is checked here before it reaches the builder.
            builder.AddStructField("cdrom", cdrom);
            // Calls "get" with the same six error types as list. Like list, get declares none of
            // the state or allocation errors that create, update, delete, connect and disconnect
            // add.
            return this.InvokeMethod<CdromTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, CdromDefinitions.get_Input.Value, CdromDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning get with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(
            string vm,
            string cdrom) {
            // Returns the inner task as is, with no await.
            return this.GetAsync(vm, cdrom, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full get overload. Apart from calling InvokeMethodAsync, its
        /// request is built identically.
        /// </summary>
        public System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(
            string vm,
            string cdrom,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same get_Input binding as the blocking path.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.get_Input.Value, this.converter);
            // Same "vm" key as the blocking get.
            builder.AddStructField("vm", vm);
            // Same "cdrom" key as the blocking get.
            builder.AddStructField("cdrom", cdrom);
            // Same six error types as the blocking get. Keep the two lists in step.
            return this.InvokeMethodAsync<CdromTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, CdromDefinitions.get_Input.Value, CdromDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking create of a new CD-ROM device on a virtual machine from a CreateSpec. It
        /// returns the string result that createOutput describes.
        /// </summary>
        public string Create(
            string vm,
            CdromTypes.CreateSpec spec) {
            // Forwards vm and spec, with null progress and null invocation config.
            return this.Create(vm, spec, null, null);
        }

        /// <summary>
        /// Full create overload. It is the only operation here that takes a CreateSpec and returns
        /// a value other than a summary list or Info.
        /// </summary>
        public string Create(
            string vm,
            CdromTypes.CreateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Bound to createInput. That definition receives the vm string and the spec object.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.createInput.Value, this.converter);
            // "vm" key, shared with every other operation in this stub.
            builder.AddStructField("vm", vm);
            // The whole CreateSpec object goes in as one field, and turning it into a structure
            // value is left to the builder and converter. Nothing here checks it, including for
            // null, before it is handed over.
            builder.AddStructField("spec", spec);
            // Calls "create" with twelve declared error types, the longest list in this stub. It
            // adds notAllowedInCurrentState, unableToAllocateResource, resourceInUse,
            // invalidArgument, resourceBusy and unsupported to the six used by list and get: 6 + 6
            // = 12.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), builder, CdromDefinitions.createInput.Value, CdromDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning create with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(
            string vm,
            CdromTypes.CreateSpec spec) {
            // Returns the inner Task of string directly.
            return this.CreateAsync(vm, spec, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full create overload. It must build the same request as the
        /// blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(
            string vm,
            CdromTypes.CreateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same createInput binding as the blocking create.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.createInput.Value, this.converter);
            // Same "vm" key as the blocking create.
            builder.AddStructField("vm", vm);
            // Same "spec" key. The CreateSpec object is passed through to the builder unchanged.
            builder.AddStructField("spec", spec);
            // Same twelve error types as the blocking create, in the same order. A change to
            // either list must be copied to the other.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), builder, CdromDefinitions.createInput.Value, CdromDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking update of an existing device from an UpdateSpec. It takes vm, cdrom and spec,
        /// and returns nothing.
        /// </summary>
        public void Update(
            string vm,
            string cdrom,
            CdromTypes.UpdateSpec spec) {
            // Forwards all three arguments. Because the method is void, there is no return
            // statement.
            this.Update(vm, cdrom, spec, null, null);
        }

        /// <summary>
        /// Full update overload. It needs both identifiers plus the spec object.
        /// </summary>
        public void Update(
            string vm,
            string cdrom,
            CdromTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Bound to updateInput. Three fields are added to it, more than any other operation
            // here.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.updateInput.Value, this.converter);
            // "vm" key.
            builder.AddStructField("vm", vm);
            // "cdrom" key, naming the device to change.
            builder.AddStructField("cdrom", cdrom);
            // The UpdateSpec object is added as one field, handled the same way as the CreateSpec
            // in create.
            builder.AddStructField("spec", spec);
            // The result of InvokeMethod<object> is discarded, because the call is made only for
            // its effect. Eight error types are declared: the six of list and get, plus
            // notAllowedInCurrentState and resourceBusy.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), builder, CdromDefinitions.updateInput.Value, CdromDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning update with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(
            string vm,
            string cdrom,
            CdromTypes.UpdateSpec spec) {
            // Returns the inner Task, so callers can await it or observe its failure.
            return this.UpdateAsync(vm, cdrom, spec, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full update overload.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(
            string vm,
            string cdrom,
            CdromTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same updateInput binding as the blocking update.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.updateInput.Value, this.converter);
            // Same "vm" key.
            builder.AddStructField("vm", vm);
            // Same "cdrom" key.
            builder.AddStructField("cdrom", cdrom);
            // Same "spec" key.
            builder.AddStructField("spec", spec);
            // The task from InvokeMethodAsync of object is returned as a plain Task. That works
            // because a Task of object derives from Task, so the object result is never exposed to
            // callers. The eight error types match the blocking update.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), builder, CdromDefinitions.updateInput.Value, CdromDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking delete of one device, named by vm and cdrom. It returns nothing.
        /// </summary>
        public void Delete(
            string vm,
            string cdrom) {
            // Forwards with null progress and null invocation config.
            this.Delete(vm, cdrom, null, null);
        }

        /// <summary>
        /// Full delete overload. It builds the same two fields as get but calls a different remote
        /// method, with a different error list.
        /// </summary>
        public void Delete(
            string vm,
            string cdrom,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Bound to deleteInput.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.deleteInput.Value, this.converter);
            // "vm" key.
            builder.AddStructField("vm", vm);
            // "cdrom" key, naming the device to remove.
            builder.AddStructField("cdrom", cdrom);
            // Calls "delete" and discards the object result. It declares the same eight error
            // types as update: the six of list and get, plus notAllowedInCurrentState and
            // resourceBusy.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, CdromDefinitions.deleteInput.Value, CdromDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning delete with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(
            string vm,
            string cdrom) {
            // Returns the inner Task without awaiting it.
            return this.DeleteAsync(vm, cdrom, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full delete overload.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(
            string vm,
            string cdrom,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same deleteInput binding as the blocking delete.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.deleteInput.Value, this.converter);
            // Same "vm" key.
            builder.AddStructField("vm", vm);
            // Same "cdrom" key.
            builder.AddStructField("cdrom", cdrom);
            // The object-typed task is returned as a plain Task. The eight error types must stay
            // equal to those of the blocking delete.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, CdromDefinitions.deleteInput.Value, CdromDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking connect of one device, named by vm and cdrom. It returns nothing.
        /// </summary>
        public void Connect(
            string vm,
            string cdrom) {
            // Forwards with null progress and null invocation config.
            this.Connect(vm, cdrom, null, null);
        }

        /// <summary>
        /// Full connect overload. It sends only the two identifiers, with no spec.
        /// </summary>
        public void Connect(
            string vm,
            string cdrom,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Bound to connectInput.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.connectInput.Value, this.converter);
            // "vm" key.
            builder.AddStructField("vm", vm);
            // "cdrom" key.
            builder.AddStructField("cdrom", cdrom);
            // Calls "connect" and discards the object result. Nine error types are declared: the
            // eight of update and delete plus alreadyInDesiredState. In this stub, only connect
            // and disconnect declare that error.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "connect"), builder, CdromDefinitions.connectInput.Value, CdromDefinitions.connectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning connect with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(
            string vm,
            string cdrom) {
            // Returns the inner Task directly.
            return this.ConnectAsync(vm, cdrom, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full connect overload.
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(
            string vm,
            string cdrom,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same connectInput binding as the blocking connect.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.connectInput.Value, this.converter);
            // Same "vm" key.
            builder.AddStructField("vm", vm);
            // Same "cdrom" key.
            builder.AddStructField("cdrom", cdrom);
            // Returns the object-typed task as a plain Task. It has the same nine error types as
            // the blocking connect, including alreadyInDesiredState.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "connect"), builder, CdromDefinitions.connectInput.Value, CdromDefinitions.connectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking disconnect of one device, named by vm and cdrom. It is shaped like connect, but
        /// calls the "disconnect" method.
        /// </summary>
        public void Disconnect(
            string vm,
            string cdrom) {
            // Forwards with null progress and null invocation config.
            this.Disconnect(vm, cdrom, null, null);
        }

        /// <summary>
        /// Full disconnect overload. Like connect, it sends only the two identifiers.
        /// </summary>
        public void Disconnect(
            string vm,
            string cdrom,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Bound to disconnectInput.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.disconnectInput.Value, this.converter);
            // "vm" key.
            builder.AddStructField("vm", vm);
            // "cdrom" key.
            builder.AddStructField("cdrom", cdrom);
            // Calls "disconnect" and discards the object result. It declares the same nine error
            // types as connect, alreadyInDesiredState among them.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "disconnect"), builder, CdromDefinitions.disconnectInput.Value, CdromDefinitions.disconnectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning disconnect with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(
            string vm,
            string cdrom) {
            // Returns the inner Task without awaiting it.
            return this.DisconnectAsync(vm, cdrom, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full disconnect overload, the last operation in this stub.
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(
            string vm,
            string cdrom,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same disconnectInput binding as the blocking disconnect.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(CdromDefinitions.disconnectInput.Value, this.converter);
            // Same "vm" key.
            builder.AddStructField("vm", vm);
            // Same "cdrom" key.
            builder.AddStructField("cdrom", cdrom);
            // Returns the object-typed task as a plain Task. Its nine error types match the
            // blocking disconnect and both connect forms.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "disconnect"), builder, CdromDefinitions.disconnectInput.Value, CdromDefinitions.disconnectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
