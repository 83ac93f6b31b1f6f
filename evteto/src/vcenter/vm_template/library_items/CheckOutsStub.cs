/*
 * Acts as the client-side proxy for a remote check-out service on template library items. It
 * offers check-out, check-in, list, get and delete operations, each in a blocking and a Task-based
 * form. Every call follows the same path: a StructValueBuilder is created from the operation's
 * input definition in CheckOutsDefinitions, the arguments are added under their snake_case wire
 * names, and the builder goes to the inherited InvokeMethod or InvokeMethodAsync. That call also
 * gets the input and output definitions, a per-operation list of error types, the invocation
 * config and the progress callback. Short overloads forward to the full ones with null for the
 * progress callback and the invocation config, and each sync body has an async copy that must be
 * kept in step with it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.vm_template.library_items {
#pragma warning disable 1591



    /// <summary>
    /// Binds the CheckOuts operations to the generic invocation machinery of Stub. The class
    /// declares no fields of its own, so everything a call needs comes either from the base class
    /// (converter, interfaceId) or from the builder each method creates locally.
    /// </summary>
    public class CheckOutsStub : evteto.vapi.bindings.Stub, CheckOuts, evteto.vapi.bindings.IService {

        /// <summary>
        /// Primary constructor: passes the provider, converter and config to the base along with a
        /// fixed interface identifier for this service. Every MethodIdentifier below pairs the
        /// inherited interfaceId with an operation name such as check_out. Every StructValueBuilder
        /// below is handed base.converter, so the converter given here is the one each call works
        /// with.
        /// </summary>
        public CheckOutsStub(evteto.vapi.core.IApiProvider iApiProvider,
                        evteto.vapi.bindings.TypeConverter typeConverter, 
                        evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider,
                        typeConverter,
                        new evteto.vapi.core.InterfaceIdentifier( 
                        "com.evteto.vcenter.vm_template.library_items.check_outs"), config) {
        }

        /// <summary>
        /// Convenience constructor that chains to the primary one with null for the type converter.
        /// What a null converter leads to is decided by the base Stub; every builder created later
        /// receives whatever base.converter holds after construction.
        /// </summary>
        public CheckOutsStub(evteto.vapi.core.IApiProvider iApiProvider,
                        evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking check-out with defaults: forwards both arguments to the full overload with no
        /// progress callback and no invocation config, and returns its string result unchanged.
        /// </summary>
        public string CheckOut(
            string templateLibraryItem, 
            CheckOutsTypes.CheckOutSpec spec
        ) 
        {
            return this.CheckOut(templateLibraryItem, spec, null, null);
        }   

        /// <summary>
        /// Full blocking check-out. It builds input for the check_out operation with two fields,
        /// invokes the operation synchronously, and returns the string that the base call yields
        /// for the checkOutOutput definition. The method itself does no checks on its arguments, so
        /// null values go straight into the builder.
        /// </summary>
        public string CheckOut(
            string templateLibraryItem, 
            CheckOutsTypes.CheckOutSpec spec, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // The builder is shaped by checkOutInput, and the same definition is passed again as
            // the declared input to InvokeMethod below. Both describe the same input, so if one is
            // changed the other must change with it.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.checkOutInput.Value, base.converter);
            // The key is the wire field name in snake_case, not the C# parameter name. Renaming
            // templateLibraryItem alters nothing that is sent, while editing this string changes
            // which field receives the value.
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            // The spec object is added as a single field. Any conversion of its members is left to
            // the builder and the converter it was given, not done here.
            invocationBuilder.AddStructField (
                "spec", 
                spec);
            // Declares eight error types: alreadyExists, invalidArgument, notFound,
            // resourceInaccessible, unableToAllocateResource, unauthenticated, unauthorized and
            // the general error. Each entry wraps a Lazy, so the StructDefinitions member is read
            // only when that Lazy's Value is first requested, not while the list is built. The
            // list is rebuilt on every call.
            return base.InvokeMethod<System.String>(
                                new MethodIdentifier(interfaceId, "check_out"), 
                                invocationBuilder,
                                CheckOutsDefinitions.checkOutInput.Value,
                                CheckOutsDefinitions.checkOutOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }


        /// <summary>
        /// Task-based check-out with defaults: awaits the full async overload with null progress
        /// and config. Because the method is async, any exception from that overload surfaces when
        /// the returned task is awaited.
        /// </summary>
        public async Task<string> CheckOutAsync(
            string templateLibraryItem, 
            CheckOutsTypes.CheckOutSpec spec
        ) 
        {
            // Awaiting here, rather than returning the inner task directly, keeps this overload's
            // task completing only after the full overload's does.
            return await this.CheckOutAsync(templateLibraryItem, spec, null, null);
        }

        /// <summary>
        /// Async twin of the full blocking check-out: same two input fields, same input and output
        /// definitions and same eight error types, but the result comes from awaiting
        /// InvokeMethodAsync.
        /// </summary>
        public async Task<string> CheckOutAsync(
            string templateLibraryItem, 
            CheckOutsTypes.CheckOutSpec spec, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // A new builder is created on each call, so concurrent async calls on one stub do not
            // share input state.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.checkOutInput.Value, base.converter);
            // Wire key identical to the blocking path; a change in one copy must be mirrored in
            // the other.
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            invocationBuilder.AddStructField (
                "spec", 
                spec);
            // This error list has to stay identical to the blocking overload's. Nothing in the
            // code ties the two copies together.
            return await base.InvokeMethodAsync<System.String>(
                                new MethodIdentifier(interfaceId, "check_out"),
                                invocationBuilder,
                                CheckOutsDefinitions.checkOutInput.Value,
                                CheckOutsDefinitions.checkOutOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }    

        /// <summary>
        /// Blocking check-in with defaults: forwards all three arguments plus null progress and
        /// config to the full overload.
        /// </summary>
        public string CheckIn(
            string templateLibraryItem, 
            string vm, 
            CheckOutsTypes.CheckInSpec spec
        ) 
        {
            // Returns the full overload's string without inspecting it.
            return this.CheckIn(templateLibraryItem, vm, spec, null, null);
        }   

        /// <summary>
        /// Full blocking check-in: builds check_in input with three fields and returns the string
        /// the base call yields for checkInOutput.
        /// </summary>
        public string CheckIn(
            string templateLibraryItem, 
            string vm, 
            CheckOutsTypes.CheckInSpec spec, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // Built from checkInInput, the same definition passed as the declared input to
            // InvokeMethod below.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.checkInInput.Value, base.converter);
            // Same wire key as in check_out, so the template item is addressed the same way by
            // every operation in this class.
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            // Unlike check_out, check_in also takes a vm identifier, as get and delete do; list
            // takes only the template item.
            invocationBuilder.AddStructField (
                "vm", 
                vm);
            // Here spec is a CheckInSpec, a different type from the check-out spec even though the
            // field key is the same string.
            invocationBuilder.AddStructField (
                "spec", 
                spec);
            // Declares seven error types. Compared with check_out, alreadyExists and
            // unableToAllocateResource are absent and notAllowedInCurrentState is added. The
            // general error stays last, as it does in every list in this class.
            return base.InvokeMethod<System.String>(
                                new MethodIdentifier(interfaceId, "check_in"), 
                                invocationBuilder,
                                CheckOutsDefinitions.checkInInput.Value,
                                CheckOutsDefinitions.checkInOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }


        /// <summary>
        /// Task-based check-in with defaults: awaits the full async overload with null progress and
        /// config.
        /// </summary>
        public async Task<string> CheckInAsync(
            string templateLibraryItem, 
            string vm, 
            CheckOutsTypes.CheckInSpec spec
        ) 
        {
            // The awaited result is returned unchanged.
            return await this.CheckInAsync(templateLibraryItem, vm, spec, null, null);
        }

        /// <summary>
        /// Async twin of the full check-in. Its fields, definitions and error list must match the
        /// blocking version.
        /// </summary>
        public async Task<string> CheckInAsync(
            string templateLibraryItem, 
            string vm, 
            CheckOutsTypes.CheckInSpec spec, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // Fresh builder per call, made from checkInInput as in the blocking path.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.checkInInput.Value, base.converter);
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            invocationBuilder.AddStructField (
                "vm", 
                vm);
            invocationBuilder.AddStructField (
                "spec", 
                spec);
            // Same seven error types as the blocking check-in, in the same order.
            return await base.InvokeMethodAsync<System.String>(
                                new MethodIdentifier(interfaceId, "check_in"),
                                invocationBuilder,
                                CheckOutsDefinitions.checkInInput.Value,
                                CheckOutsDefinitions.checkInOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }    

        /// <summary>
        /// Blocking list with defaults: forwards the single argument with null progress and config.
        /// </summary>
        public List<CheckOutsTypes.Summary> List(
            string templateLibraryItem
        ) 
        {
            // Returns the list produced by the full overload as is.
            return this.List(templateLibraryItem, null, null);
        }   

        /// <summary>
        /// Full blocking list: the only operation here with a single input field. The result is
        /// typed as a List of Summary through listOutput.
        /// </summary>
        public List<CheckOutsTypes.Summary> List(
            string templateLibraryItem, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // The builder comes from listInput, which is passed again below as the declared input.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.listInput.Value, base.converter);
            // The only field this operation sends.
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            // Declares five error types: notFound, invalidArgument, unauthenticated, unauthorized
            // and error. Neither resourceInaccessible nor the state or allocation errors appear,
            // so this list and get's are the shortest in the class.
            return base.InvokeMethod<List<CheckOutsTypes.Summary>>(
                                new MethodIdentifier(interfaceId, "list"), 
                                invocationBuilder,
                                CheckOutsDefinitions.listInput.Value,
                                CheckOutsDefinitions.listOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }


        /// <summary>
        /// Task-based list with defaults: awaits the full async overload with null progress and
        /// config.
        /// </summary>
        public async Task<List<CheckOutsTypes.Summary>> ListAsync(
            string templateLibraryItem
        ) 
        {
            // The awaited list is returned without change.
            return await this.ListAsync(templateLibraryItem, null, null);
        }

        /// <summary>
        /// Async twin of the full list. It sends the same one field and must stay in step with the
        /// blocking copy.
        /// </summary>
        public async Task<List<CheckOutsTypes.Summary>> ListAsync(
            string templateLibraryItem, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // New builder per call, from listInput.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.listInput.Value, base.converter);
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            // Same five error types as the blocking list, in the same order.
            return await base.InvokeMethodAsync<List<CheckOutsTypes.Summary>>(
                                new MethodIdentifier(interfaceId, "list"),
                                invocationBuilder,
                                CheckOutsDefinitions.listInput.Value,
                                CheckOutsDefinitions.listOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }    

        /// <summary>
        /// Blocking get with defaults: forwards both identifiers with null progress and config.
        /// </summary>
        public CheckOutsTypes.Info Get(
            string templateLibraryItem, 
            string vm
        ) 
        {
            // Returns the Info from the full overload unchanged.
            return this.Get(templateLibraryItem, vm, null, null);
        }   

        /// <summary>
        /// Full blocking get: sends the template item and the vm and returns an Info typed by
        /// get_Output.
        /// </summary>
        public CheckOutsTypes.Info Get(
            string templateLibraryItem, 
            string vm, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // Definitions for this operation are named get_Input and get_Output. Both appear again
            // in the InvokeMethod call below and must belong to the same operation.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.get_Input.Value, base.converter);
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            // The vm field goes under the same key used by check_in and delete.
            invocationBuilder.AddStructField (
                "vm", 
                vm);
            // Same five error types as list, in the same order.
            return base.InvokeMethod<CheckOutsTypes.Info>(
                                new MethodIdentifier(interfaceId, "get"), 
                                invocationBuilder,
                                CheckOutsDefinitions.get_Input.Value,
                                CheckOutsDefinitions.get_Output.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }


        /// <summary>
        /// Task-based get with defaults: awaits the full async overload with null progress and
        /// config.
        /// </summary>
        public async Task<CheckOutsTypes.Info> GetAsync(
            string templateLibraryItem, 
            string vm
        ) 
        {
            // The awaited Info is returned without change.
            return await this.GetAsync(templateLibraryItem, vm, null, null);
        }

        /// <summary>
        /// Async twin of the full get, sending the same two fields under the same definitions.
        /// </summary>
        public async Task<CheckOutsTypes.Info> GetAsync(
            string templateLibraryItem, 
            string vm, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // Fresh builder per call from get_Input.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.get_Input.Value, base.converter);
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            invocationBuilder.AddStructField (
                "vm", 
                vm);
            // Same five error types as the blocking get.
            return await base.InvokeMethodAsync<CheckOutsTypes.Info>(
                                new MethodIdentifier(interfaceId, "get"),
                                invocationBuilder,
                                CheckOutsDefinitions.get_Input.Value,
                                CheckOutsDefinitions.get_Output.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }    

        /// <summary>
        /// Blocking delete with defaults: forwards both identifiers with null progress and config
        /// and returns nothing.
        /// </summary>
        public void Delete(
            string templateLibraryItem, 
            string vm
        ) 
        {
            this.Delete(templateLibraryItem, vm, null, null);
        }   

        /// <summary>
        /// Full blocking delete: builds input from deleteInput with the template item and the vm,
        /// then invokes delete without returning a value.
        /// </summary>
        public void Delete(
            string templateLibraryItem, 
            string vm, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // The builder and the declared input below both use deleteInput.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.deleteInput.Value, base.converter);
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            invocationBuilder.AddStructField (
                "vm", 
                vm);
            // The type argument is object and the returned value is discarded, so the only outcome
            // visible to the caller is whether the call returns or throws. Declares eight error
            // types, including notAllowedInCurrentState and resourceBusy; resourceBusy appears in
            // no other operation here.
            base.InvokeMethod<object>(
                                new MethodIdentifier(interfaceId, "delete"), 
                                invocationBuilder,
                                CheckOutsDefinitions.deleteInput.Value,
                                CheckOutsDefinitions.deleteOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }


        /// <summary>
        /// Task-based delete with defaults: the returned Task carries no value and completes when
        /// the full async overload does.
        /// </summary>
        public async Task DeleteAsync(
            string templateLibraryItem, 
            string vm
        ) 
        {
            // Awaited so that a failure in the full overload is reflected in this method's task.
            await this.DeleteAsync(templateLibraryItem, vm, null, null);
        }

        /// <summary>
        /// Async twin of the full delete. Its fields, definitions and error list must match the
        /// blocking version.
        /// </summary>
        public async Task DeleteAsync(
            string templateLibraryItem, 
            string vm, 
            System.Action<evteto.vapi.std.Progress> _progress, 
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
            // New builder per call, from deleteInput.
            StructValueBuilder invocationBuilder = new StructValueBuilder(CheckOutsDefinitions.deleteInput.Value, base.converter);
            invocationBuilder.AddStructField (
                "template_library_item", 
                templateLibraryItem);
            invocationBuilder.AddStructField (
                "vm", 
                vm);
            // The await ties completion and failure of the call to the Task this method returns.
            // Without it, DeleteAsync would finish before the call does, and its errors would not
            // reach the caller. The same eight error types as the blocking delete are declared.
            await base.InvokeMethodAsync<object>(
                                new MethodIdentifier(interfaceId, "delete"),
                                invocationBuilder,
                                CheckOutsDefinitions.deleteInput.Value,
                                CheckOutsDefinitions.deleteOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                },
                                _invocationConfig,
                                _progress);
        }    

    }

#pragma warning restore 1591
}
