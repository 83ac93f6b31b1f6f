/*
 * Turns typed calls about a virtual machine's parallel ports into generic remote invocations
 * against one interface identifier. Each operation comes in four forms: a short synchronous
 * overload, a full synchronous overload, and a matching asynchronous pair. The short forms pass
 * null for the progress callback and the invocation config. Every full form follows one path:
 * build a struct value from the operation's input definition, add each argument under its field
 * name, then hand the builder, the input and output definitions and a list of declared error types
 * to the inherited InvokeMethod or InvokeMethodAsync.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The class declares no fields of its own. The interfaceId and converter that every operation
    /// reads come from the Stub base, filled from the constructor arguments below, so all calls
    /// made through one instance share one provider, converter and configuration.
    /// </summary>
    public class ParallelStub : evteto.vapi.bindings.Stub, Parallel, evteto.vapi.bindings.IService {
       /// <summary>
       /// The base receives the interface identifier built here from a fixed string. Every
       /// operation builds its MethodIdentifier from the inherited interfaceId plus an operation
       /// name such as "list" or "connect", so editing this string redirects every call the class
       /// makes.
       /// </summary>
       public ParallelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.parallel"), config) {
       }
       /// <summary>
       /// Chains to the three-argument constructor with null in place of the type converter. The
       /// base receives that null, and the converter later handed to each StructValueBuilder is
       /// whatever the base keeps from it.
       /// </summary>
       public  ParallelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
       }
       
       /// <summary>
       /// Passes null for both the progress callback and the invocation config, so the call runs
       /// with whatever InvokeMethod does when neither is given.
       /// </summary>
       public System.Collections.Generic.List<ParallelTypes.Summary> List(string vm) {
           return List(vm, null, null);
       }
       
       /// <summary>
       /// The result type List&lt;ParallelTypes.Summary&gt; is the generic argument to InvokeMethod
       /// and is passed alongside listOutput, so a change to the summary type and a change to the
       /// output definition need to be made together.
       /// </summary>
       public System.Collections.Generic.List<ParallelTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           // The builder is created from the same input definition that is later passed as
           // inputDefinition. The field names added below therefore have to be names that
           // definition declares, and "vm" is the only field that list sends.
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.listInput.Value, converter);
           // The vm argument is added as given, null included; nothing in this method checks it,
           // so any rejection of a null or empty identifier happens in the builder, the converter
           // or the remote call.
           builder.AddStructField("vm", vm);
           // This reads listInput.Value a second time instead of reusing the one the builder was
           // made from. Both reads name the same member, so they stay consistent only as long as
           // both lines are edited together.
           var inputDefinition = ParallelDefinitions.listInput.Value;
           var outputDefinition = ParallelDefinitions.listOutput.Value;
           // The identifier pairs the inherited interfaceId with the literal "list". The six
           // declared errors are error, notFound, resourceInaccessible, serviceUnavailable,
           // unauthenticated and unauthorized. Each is wrapped in a Lazy, so its StructDefinitions
           // entry is read only when something asks for Value. A new list and new wrappers are
           // built on every call.
           return InvokeMethod<System.Collections.Generic.List<ParallelTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), builder, inputDefinition, outputDefinition,
                new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Returns the full overload's task directly instead of awaiting it, so no extra async state
       /// machine wraps the call.
       /// </summary>
       public System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(string vm) {
           return ListAsync(vm, null, null);
       }
       
       /// <summary>
       /// The method is not marked async. The builder is filled on the calling thread, and an
       /// exception raised while building the request is thrown from this call directly instead of
       /// being stored in the returned task.
       /// </summary>
       public System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.listInput.Value, converter);
           builder.AddStructField("vm", vm);
           var inputDefinition = ParallelDefinitions.listInput.Value;
           var outputDefinition = ParallelDefinitions.listOutput.Value;
           // Uses the same "list" name, the same definitions and the same six errors as the
           // synchronous List. Keeping the two identical keeps both paths accepting the same input
           // and reporting the same failures.
           return InvokeMethodAsync<System.Collections.Generic.List<ParallelTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), builder, inputDefinition, outputDefinition,
               new List<IType>{
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
               }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Short form that forwards to the full Get with no progress callback and no invocation
       /// config.
       /// </summary>
       public ParallelTypes.Info Get(string vm, string port) {
           return Get(vm, port, null, null);
       }
       
       /// <summary>
       /// Get addresses one port on one VM: both strings go into get_Input, and the reply described
       /// by get_Output is converted to ParallelTypes.Info. The definitions here use the get_
       /// prefix rather than the plain name used by the other operations.
       /// </summary>
       public ParallelTypes.Info Get(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.get_Input.Value, converter);
           builder.AddStructField("vm", vm);
           // The port is added after vm under its own field name. Like vm, it is not checked here
           // for null or empty values.
           builder.AddStructField("port", port);
           var inputDefinition = ParallelDefinitions.get_Input.Value;
           var outputDefinition = ParallelDefinitions.get_Output.Value;
           // Declares the same six errors as List. notAllowedInCurrentState and resourceBusy,
           // which the changing operations below declare, do not appear for this call.
           return InvokeMethod<ParallelTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, inputDefinition, outputDefinition,
                new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Asynchronous short form of Get, returning the full overload's task unchanged.
       /// </summary>
       public System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(string vm, string port) {
           return GetAsync(vm, port, null, null);
       }
       
       /// <summary>
       /// Mirrors the synchronous Get field for field. As with ListAsync, any exception thrown
       /// while the builder is filled escapes this call directly instead of arriving through the
       /// task.
       /// </summary>
       public System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.get_Input.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("port", port);
           var inputDefinition = ParallelDefinitions.get_Input.Value;
           var outputDefinition = ParallelDefinitions.get_Output.Value;
           // Keep this error list identical to the synchronous Get list so both paths report the
           // same six errors.
           return InvokeMethodAsync<ParallelTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, inputDefinition, outputDefinition,
               new List<IType>{
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
               }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Short form of Create that returns the string produced by converting the reply described
       /// by createOutput.
       /// </summary>
       public System.String Create(string vm, ParallelTypes.CreateSpec spec) {
           return Create(vm, spec, null, null);
       }
       
       /// <summary>
       /// Create sends the VM together with a spec struct but no port, unlike Update, which sends
       /// all three. The spec object is added as given and turned into a field value by the
       /// builder, which was constructed with the stub's converter.
       /// </summary>
       public System.String Create(string vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.createInput.Value, converter);
           builder.AddStructField("vm", vm);
           // If spec is null, it is still added under the "spec" field; this method does not check
           // it.
           builder.AddStructField("spec", spec);
           var inputDefinition = ParallelDefinitions.createInput.Value;
           var outputDefinition = ParallelDefinitions.createOutput.Value;
           // Declares nine errors. unableToAllocateResource appears in this class only in the two
           // Create lists, and notAllowedInCurrentState and resourceBusy are added to the six that
           // List declares.
           return InvokeMethod<System.String>(new MethodIdentifier(this.interfaceId, "create"), builder, inputDefinition, outputDefinition,
                new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Asynchronous short form of Create. Awaiting the returned task yields the same string the
       /// synchronous form returns.
       /// </summary>
       public System.Threading.Tasks.Task<System.String> CreateAsync(string vm, ParallelTypes.CreateSpec spec) {
           return CreateAsync(vm, spec, null, null);
       }
       
       /// <summary>
       /// Builds the same two fields from createInput as the synchronous Create. The builder work
       /// runs before any task exists, so a failure there throws from this call.
       /// </summary>
       public System.Threading.Tasks.Task<System.String> CreateAsync(string vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.createInput.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("spec", spec);
           var inputDefinition = ParallelDefinitions.createInput.Value;
           var outputDefinition = ParallelDefinitions.createOutput.Value;
           // Keep this nine-entry list identical to the synchronous Create list, including
           // unableToAllocateResource.
           return InvokeMethodAsync<System.String>(new MethodIdentifier(this.interfaceId, "create"), builder, inputDefinition, outputDefinition,
               new List<IType>{
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
               }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Update has no return value; the short form forwards with null progress and config and
       /// returns nothing.
       /// </summary>
       public void Update(string vm, string port, ParallelTypes.UpdateSpec spec) {
            Update(vm, port, spec, null, null);
       }
       
       /// <summary>
       /// Sends three fields, vm, port and spec, built from updateInput. updateOutput is still
       /// passed even though the caller gets no value back.
       /// </summary>
       public void Update(string vm, string port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.updateInput.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("port", port);
           // Spec is added last; each field is added by name under the updateInput definition.
           builder.AddStructField("spec", spec);
           var inputDefinition = ParallelDefinitions.updateInput.Value;
           var outputDefinition = ParallelDefinitions.updateOutput.Value;
           // InvokeMethod is called with System.Object as its result type, and that result is
           // dropped. Because this method returns void, a caller learns of a failure only if
           // InvokeMethod throws.
           InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "update"), builder, inputDefinition, outputDefinition,
                new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Asynchronous short form of Update, forwarding nulls for progress and config.
       /// </summary>
       public System.Threading.Tasks.Task UpdateAsync(string vm, string port, ParallelTypes.UpdateSpec spec) {
           return UpdateAsync(vm, port, spec, null, null);
       }
       
       /// <summary>
       /// Mirrors the synchronous Update, and the builder is filled before the task is created.
       /// </summary>
       public System.Threading.Tasks.Task UpdateAsync(string vm, string port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.updateInput.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("port", port);
           builder.AddStructField("spec", spec);
           var inputDefinition = ParallelDefinitions.updateInput.Value;
           var outputDefinition = ParallelDefinitions.updateOutput.Value;
           // The task from InvokeMethodAsync<System.Object> is returned through the plain Task
           // type, so awaiting UpdateAsync gives completion or an exception but no value. The
           // eight errors match the synchronous Update.
           return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "update"), builder, inputDefinition, outputDefinition,
               new List<IType>{
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
               }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Short form of Delete, forwarding with no progress callback and no invocation config.
       /// </summary>
       public void Delete(string vm, string port) {
            Delete(vm, port, null, null);
       }
       
       /// <summary>
       /// Delete sends only the VM and port from deleteInput, and like Update it discards the
       /// object-typed result.
       /// </summary>
       public void Delete(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.deleteInput.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("port", port);
           var inputDefinition = ParallelDefinitions.deleteInput.Value;
           var outputDefinition = ParallelDefinitions.deleteOutput.Value;
           // Declares the same eight errors as Update: the List six plus notAllowedInCurrentState
           // and resourceBusy. unableToAllocateResource and alreadyInDesiredState are not declared
           // here.
           InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "delete"), builder, inputDefinition, outputDefinition,
                new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Asynchronous short form of Delete, returning the full overload's task unchanged.
       /// </summary>
       public System.Threading.Tasks.Task DeleteAsync(string vm, string port) {
           return DeleteAsync(vm, port, null, null);
       }
       
       /// <summary>
       /// Mirrors the synchronous Delete. An exception raised while the builder is filled is thrown
       /// here instead of being placed in the returned task.
       /// </summary>
       public System.Threading.Tasks.Task DeleteAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.deleteInput.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("port", port);
           var inputDefinition = ParallelDefinitions.deleteInput.Value;
           var outputDefinition = ParallelDefinitions.deleteOutput.Value;
           // Keep this eight-entry list identical to the synchronous Delete so both paths declare
           // the same errors.
           return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "delete"), builder, inputDefinition, outputDefinition,
               new List<IType>{
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
               }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Short form of Connect, forwarding with null progress and config.
       /// </summary>
       public void Connect(string vm, string port) {
            Connect(vm, port, null, null);
       }
       
       /// <summary>
       /// Connect sends vm and port from connectInput and discards the object-typed result, so
       /// success shows only as a normal return.
       /// </summary>
       public void Connect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.connectInput.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("port", port);
           var inputDefinition = ParallelDefinitions.connectInput.Value;
           var outputDefinition = ParallelDefinitions.connectOutput.Value;
           // Adds alreadyInDesiredState, placed right after notFound, to the eight errors of
           // Update, giving nine. In this class it appears only for connect and disconnect.
           InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "connect"), builder, inputDefinition, outputDefinition,
                new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Asynchronous short form of Connect; the task carries completion only.
       /// </summary>
       public System.Threading.Tasks.Task ConnectAsync(string vm, string port) {
           return ConnectAsync(vm, port, null, null);
       }
       
       /// <summary>
       /// Same fields and definitions as the synchronous Connect. The builder is filled before the
       /// task exists, so errors building it are thrown directly.
       /// </summary>
       public System.Threading.Tasks.Task ConnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.connectInput.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("port", port);
           var inputDefinition = ParallelDefinitions.connectInput.Value;
           var outputDefinition = ParallelDefinitions.connectOutput.Value;
           // Returns the object-typed task as a plain Task. The nine errors, including
           // alreadyInDesiredState, must stay in step with the synchronous list.
           return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "connect"), builder, inputDefinition, outputDefinition,
               new List<IType>{
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
               }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Short form of Disconnect, forwarding with null progress and config.
       /// </summary>
       public void Disconnect(string vm, string port) {
            Disconnect(vm, port, null, null);
       }
       
       /// <summary>
       /// Disconnect uses its own disconnectInput and disconnectOutput but otherwise follows
       /// Connect exactly: same two fields, object result discarded.
       /// </summary>
       public void Disconnect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.disconnectInput.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("port", port);
           var inputDefinition = ParallelDefinitions.disconnectInput.Value;
           var outputDefinition = ParallelDefinitions.disconnectOutput.Value;
           // Declares the same nine errors as Connect, including alreadyInDesiredState. The only
           // difference from Connect's call is the operation name "disconnect".
           InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "disconnect"), builder, inputDefinition, outputDefinition,
                new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
       }
       
       /// <summary>
       /// Asynchronous short form of Disconnect, returning the full overload's task unchanged.
       /// </summary>
       public System.Threading.Tasks.Task DisconnectAsync(string vm, string port) {
           return DisconnectAsync(vm, port, null, null);
       }
       
       /// <summary>
       /// Mirrors the synchronous Disconnect. An exception while the builder is filled escapes this
       /// call directly instead of arriving through the task.
       /// </summary>
       public System.Threading.Tasks.Task DisconnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder builder = new StructValueBuilder(ParallelDefinitions.disconnectInput.Value, converter);
           builder.AddStructField("vm", vm);
           builder.AddStructField("port", port);
           var inputDefinition = ParallelDefinitions.disconnectInput.Value;
           var outputDefinition = ParallelDefinitions.disconnectOutput.Value;
           // Returns the object-typed task as a plain Task. Keep its nine errors identical to the
           // synchronous Disconnect list so both paths report the same failures.
           return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "disconnect"), builder, inputDefinition, outputDefinition,
               new List<IType>{
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
               }, _invocationConfig, _progress);
       }
   }
}
