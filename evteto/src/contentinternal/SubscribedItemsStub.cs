/*
 * Turns calls on the subscribed-items library interface into remote method invocations through the
 * stub base class. The three operations, create, set and delete, each come as a blocking and a
 * Task-returning pair. Each pair also has a short overload that forwards null progress and
 * invocation settings to the full one. The full overloads pack their arguments into a struct value
 * shaped by the operation's input definition. They pass it to InvokeMethod or InvokeMethodAsync
 * with the method identifier, the output definition and the error types the call may report. The
 * class declares no fields of its own, so every call relies only on this.interfaceId and
 * this.converter from the base class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal {
namespace library {

// BEGIN class SubscribedItemsStub
public class SubscribedItemsStub : evteto.vapi.bindings.Stub,
        global::evteto.contentinternal.library.SubscribedItems, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The constructor for SubscribedItemsStub
        /// </summary>
        /// <param name="iApiProvider"> The reference to runtime</param>
        /// <param name="typeConverter"> The type converter which has all the converters for this binding instance</param>
        /// <param name="config"> The configuration for the Stub</param>
        public SubscribedItemsStub(evteto.vapi.core.IApiProvider iApiProvider,
             evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.contentinternal.library.subscribed_items"), config)
        {
        }
        /// <summary>
        /// Chains to the main constructor with no type converter but the same interface identifier,
        /// since only the main constructor supplies that identifier to the base class.
        /// </summary>
        public SubscribedItemsStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }
        // BEGIN method create
        public string Create(global::evteto.contentinternal.library.SubscribedItemsTypes.CreateSpec spec) 
        {
            // Blocking shorthand for Create that supplies neither a progress callback nor a
            // per-call invocation config.
            return Create(spec, null, null);
        }
        /// <summary>
        /// Full blocking Create: build the input struct, then invoke the remote create operation
        /// and return its string result.
        /// </summary>
        public string Create(global::evteto.contentinternal.library.SubscribedItemsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is shaped by the create input definition, and this.converter turns the
            // C# spec object into the field value; the same definition is passed again to
            // InvokeMethod so the built value and its declared type agree.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SubscribedItemsDefinitions.createInput.Value, this.converter);
            // "spec" is the field name in the input definition, not the C# parameter name, so
            // renaming the parameter needs no change here.
            _inputValue.AddStructField("spec", spec);
            // The "create" string picks the remote operation on this interface, and the reply is
            // read against createOutput as a string. The list names the five standard error
            // structs this call may report, and each is wrapped in a Lazy so its definition is
            // resolved only when the reference is used, not while the list is built. Create is the
            // only operation here whose list includes invalidArgument.
            return this.InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                _inputValue, SubscribedItemsDefinitions.createInput.Value, SubscribedItemsDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(
                    new evteto.vapi.bindings.type.IType[] {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }), _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning shorthand for Create, again with no progress callback and no invocation
        /// config.
        /// </summary>
        public Task<string> CreateAsync(global::evteto.contentinternal.library.SubscribedItemsTypes.CreateSpec spec)
        {
            // Returns the full overload's Task directly without awaiting it.
            return CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Mirrors the blocking Create line for line except for the invoke call, so the field name
        /// and error list must be kept identical in both bodies by hand.
        /// </summary>
        public Task<string> CreateAsync(global::evteto.contentinternal.library.SubscribedItemsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same input definition and converter as the blocking Create.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SubscribedItemsDefinitions.createInput.Value, this.converter);
            // Same "spec" field name as the blocking form.
            _inputValue.AddStructField("spec", spec);
            // The Task from InvokeMethodAsync is handed back unawaited, so it completes, or faults
            // with one of the five listed errors, when the base class finishes the call.
            return this.InvokeMethodAsync<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                _inputValue, SubscribedItemsDefinitions.createInput.Value, SubscribedItemsDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(
                    new evteto.vapi.bindings.type.IType[] {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }), _invocationConfig, _progress);
        }
        // END method create

        // BEGIN method set
        public void Set(string libraryItem, global::evteto.contentinternal.library.SubscribedItemsTypes.SetSpec spec) 
        {
             // Blocking shorthand for Set with null progress and invocation config.
             Set(libraryItem, spec, null, null);
        }
        /// <summary>
        /// Full blocking Set: sends the item string and the spec and returns nothing.
        /// </summary>
        public void Set(string libraryItem, global::evteto.contentinternal.library.SubscribedItemsTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Set's input definition has two fields, both filled before the invoke.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SubscribedItemsDefinitions.set_Input.Value, this.converter);
            // libraryItem goes in as a plain string with no null or empty check here, so such
            // values reach the invocation as given.
            _inputValue.AddStructField("library_item", libraryItem);
            // The spec is converted through this.converter in the same way Create converts its
            // spec.
            _inputValue.AddStructField("spec", spec);
            // Invoked with Object as the result type because the method returns void, and whatever
            // InvokeMethod yields is discarded. The error list has four entries: notFound,
            // invalidElementType, unauthenticated and unauthorized, without invalidArgument.
            this.InvokeMethod<Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                _inputValue, SubscribedItemsDefinitions.set_Input.Value, SubscribedItemsDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(
                    new evteto.vapi.bindings.type.IType[] {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }), _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning shorthand for Set.
        /// </summary>
        public Task SetAsync(string libraryItem, global::evteto.contentinternal.library.SubscribedItemsTypes.SetSpec spec)
        {
            // Forwards null progress and config and returns the full overload's Task.
            return SetAsync(libraryItem, spec, null, null);
        }
        /// <summary>
        /// Async twin of the blocking Set, building the same two-field input.
        /// </summary>
        public Task SetAsync(string libraryItem, global::evteto.contentinternal.library.SubscribedItemsTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same set_Input definition as the blocking form.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SubscribedItemsDefinitions.set_Input.Value, this.converter);
            _inputValue.AddStructField("library_item", libraryItem);
            // Fields are added before the invoke because the builder is passed in as the call's
            // input.
            _inputValue.AddStructField("spec", spec);
            // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // await completion and errors but never see a value. Its four error types match the
            // blocking Set.
            return this.InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                _inputValue, SubscribedItemsDefinitions.set_Input.Value, SubscribedItemsDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(
                    new evteto.vapi.bindings.type.IType[] {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }), _invocationConfig, _progress);
        }
        // END method set

        // BEGIN method delete
        public void Delete(string libraryItem) 
        {
             // Blocking shorthand for Delete with no progress callback or invocation config.
             Delete(libraryItem, null, null);
        }
        /// <summary>
        /// Full blocking Delete: sends only the item string and discards the result.
        /// </summary>
        public void Delete(string libraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Delete's input definition is built from deleteInput, which here receives a single
            // field.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SubscribedItemsDefinitions.deleteInput.Value, this.converter);
            // No spec is sent for delete, only library_item.
            _inputValue.AddStructField("library_item", libraryItem);
            // Uses the same four error types as Set, in the same order, and like Set it discards
            // the Object result.
            this.InvokeMethod<Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                _inputValue, SubscribedItemsDefinitions.deleteInput.Value, SubscribedItemsDefinitions.deleteOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(
                    new evteto.vapi.bindings.type.IType[] {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }), _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning shorthand for Delete.
        /// </summary>
        public Task DeleteAsync(string libraryItem)
        {
            // Returns the full overload's Task unawaited.
            return DeleteAsync(libraryItem, null, null);
        }
        /// <summary>
        /// Async twin of the blocking Delete, with an identical single-field input.
        /// </summary>
        public Task DeleteAsync(string libraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same deleteInput definition and converter as the blocking form.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SubscribedItemsDefinitions.deleteInput.Value, this.converter);
            _inputValue.AddStructField("library_item", libraryItem);
            // Returns Task<Object> as a plain Task, so callers await completion or one of the four
            // listed errors, with no value to read.
            return this.InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                _inputValue, SubscribedItemsDefinitions.deleteInput.Value, SubscribedItemsDefinitions.deleteOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(
                    new evteto.vapi.bindings.type.IType[] {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }), _invocationConfig, _progress);
        }
        // END method delete
    }
    // END class SubscribedItemsStub
}
}
