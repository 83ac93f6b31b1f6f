/*
 * Client-side proxy for a remote interface whose identifier names virtual machine classes,
 * exposing create, update, get, list and delete calls. Each call fills a StructValueBuilder,
 * shaped by that operation's input definition, with its arguments. It then passes the builder to
 * the inherited InvokeMethod or InvokeMethodAsync, together with a MethodIdentifier, the input and
 * output definitions, and the error types the call may report. The interface identifier is fixed
 * in the constructor and reused by every MethodIdentifier, and the inherited converter is handed
 * to every builder. Each operation has a blocking and a Task-returning form, and each of those has
 * a short overload that sends null progress and null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Holds no state of its own beyond what the Stub base receives: the API provider, the converter
/// and the interface identifier string.
/// </summary>
public class VirtualMachineClassesStub : Stub, VirtualMachineClasses, IService {

    /// <summary>
    /// The identifier string passed here is combined with each operation name ("create", "update",
    /// "get", "list", "delete") to address the remote method, so changing it redirects every call
    /// the class makes.
    /// </summary>
    public VirtualMachineClassesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
    base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.virtual_machine_classes"), config) {
    }

    /// <summary>
    /// Chains to the main constructor with a null TypeConverter, leaving any handling of the
    /// missing converter to the Stub base.
    /// </summary>
    public VirtualMachineClassesStub(IApiProvider iApiProvider,  IStubConfiguration config) : 
    this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand that sends no progress callback and no per-call invocation config.
    /// </summary>
    public void Create(VirtualMachineClassesTypes.CreateSpec spec) {
        Create(spec, null, null);
    }

    /// <summary>
    /// The result of InvokeMethod&lt;Object&gt; is discarded, so callers learn about failure only
    /// through whatever the base invocation raises for the five listed error types or others.
    /// </summary>
    public void Create(VirtualMachineClassesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from createInput so that the field added next is checked and
        // converted against that definition; the same definition object is passed again to
        // InvokeMethod below.
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.createInput.Value, converter);
        // The field name "spec" must match the name in createInput, otherwise the spec is not
        // carried into the request.
        invokeBuilder.AddStructField("spec", spec);

        // Each error type is wrapped in a Lazy, so the error definition is resolved only when the
        // lambda is first evaluated rather than while the list is built. Create declares
        // alreadyExists, error, invalidArgument, unauthenticated and unauthorized.
        InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, 
        "create"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.createInput.Value,VirtualMachineClassesDefinitions.createOutput.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig,_progress);
    }
    /// <summary>
    /// Same shorthand as the blocking Create, returning the Task from the full overload without
    /// awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(VirtualMachineClassesTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Create step for step; only the final call differs, returning a Task
    /// instead of blocking, so both forms must be edited together when the request shape changes.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(VirtualMachineClassesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.createInput.Value, converter);
        invokeBuilder.AddStructField("spec", spec);

        // The returned Task carries no value; the Object type argument only satisfies the generic
        // invoke signature.
        return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, 
        "create"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.createInput.Value,VirtualMachineClassesDefinitions.createOutput.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig,_progress);
    }
    /// <summary>
    /// Shorthand for Update with null progress and null invocation config.
    /// </summary>
    public void Update(System.String vmClass, VirtualMachineClassesTypes.UpdateSpec spec) {
        Update(vmClass, spec, null, null);
    }

    /// <summary>
    /// Sends two fields: the class identifier and the new spec.
    /// </summary>
    public void Update(System.String vmClass, VirtualMachineClassesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.updateInput.Value, converter);
        // The C# parameter vmClass is sent under the wire name "vm_class"; Get and Delete use the
        // same field name, so all three must stay consistent with their input definitions.
        invokeBuilder.AddStructField("vm_class", vmClass);
        invokeBuilder.AddStructField("spec", spec);

        // Update declares seven error types: all of Create's, plus notAllowedInCurrentState and
        // notFound, which arise because it targets an existing class by identifier.
        InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, 
        "update"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.updateInput.Value,VirtualMachineClassesDefinitions.updateOutput.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig,_progress);
    }
    /// <summary>
    /// Returns the full overload's Task directly, with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vmClass, VirtualMachineClassesTypes.UpdateSpec spec) {
        return UpdateAsync(vmClass, spec, null, null);
    }

    /// <summary>
    /// Must stay in step with the blocking Update: same definitions, same two fields and the same
    /// seven error types.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vmClass, VirtualMachineClassesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.updateInput.Value, converter);
        invokeBuilder.AddStructField("vm_class", vmClass);
        invokeBuilder.AddStructField("spec", spec);

        // As with CreateAsync, the Task completes without a result value; the error list is
        // duplicated from the blocking form rather than shared.
        return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, 
        "update"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.updateInput.Value,VirtualMachineClassesDefinitions.updateOutput.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig,_progress);
    }
    /// <summary>
    /// Shorthand for Get with null progress and null invocation config.
    /// </summary>
    public VirtualMachineClassesTypes.Info Get(System.String vmClass) {
        return Get(vmClass, null, null);
    }

    /// <summary>
    /// Unlike Create, Update and Delete, this passes a concrete type argument, so the base converts
    /// the response shaped by get_Output into a VirtualMachineClassesTypes.Info.
    /// </summary>
    public VirtualMachineClassesTypes.Info Get(System.String vmClass, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.get_Input.Value, converter);
        // Only the identifier is sent; there is no spec.
        invokeBuilder.AddStructField("vm_class", vmClass);

        // Get declares four error types, with notFound listed first, followed by error,
        // unauthenticated and unauthorized.
        return InvokeMethod<VirtualMachineClassesTypes.Info>(new MethodIdentifier(this.interfaceId, 
        "get"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.get_Input.Value,VirtualMachineClassesDefinitions.get_Output.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig,_progress);
    }
    /// <summary>
    /// Shorthand that forwards to the full GetAsync overload.
    /// </summary>
    public System.Threading.Tasks.Task<VirtualMachineClassesTypes.Info> GetAsync(System.String vmClass) {
        return GetAsync(vmClass, null, null);
    }

    /// <summary>
    /// Async twin of Get; the Task's result is the Info converted from get_Output.
    /// </summary>
    public System.Threading.Tasks.Task<VirtualMachineClassesTypes.Info> GetAsync(System.String vmClass, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.get_Input.Value, converter);
        invokeBuilder.AddStructField("vm_class", vmClass);

        return InvokeMethodAsync<VirtualMachineClassesTypes.Info>(new MethodIdentifier(this.interfaceId, 
        "get"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.get_Input.Value,VirtualMachineClassesDefinitions.get_Output.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig,_progress);
    }
    /// <summary>
    /// Shorthand for List with null progress and null invocation config.
    /// </summary>
    public System.Collections.Generic.List<VirtualMachineClassesTypes.Info> List() {
        return List(null, null);
    }

    /// <summary>
    /// Takes no operation arguments of its own; only the progress callback and invocation config
    /// reach the invoke call.
    /// </summary>
    public System.Collections.Generic.List<VirtualMachineClassesTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is still created from listInput even though no field is added, because
        // InvokeMethod takes a builder for every operation.
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.listInput.Value, converter);

        // The type argument List<Info> tells the base to convert the listOutput value into a list
        // of Info records. List declares only error, unauthenticated and unauthorized.
        return InvokeMethod<System.Collections.Generic.List<VirtualMachineClassesTypes.Info>>(new MethodIdentifier(this.interfaceId, 
        "list"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.listInput.Value,VirtualMachineClassesDefinitions.listOutput.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig,_progress);
    }
    /// <summary>
    /// Shorthand that forwards to the full ListAsync overload.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<VirtualMachineClassesTypes.Info>> ListAsync() {
        return ListAsync(null, null);
    }

    /// <summary>
    /// Async twin of List, with an empty builder and the same three error types.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<VirtualMachineClassesTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.listInput.Value, converter);

        return InvokeMethodAsync<System.Collections.Generic.List<VirtualMachineClassesTypes.Info>>(new MethodIdentifier(this.interfaceId, 
        "list"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.listInput.Value,VirtualMachineClassesDefinitions.listOutput.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig,_progress);
    }
    /// <summary>
    /// Shorthand for Delete with null progress and null invocation config.
    /// </summary>
    public void Delete(System.String vmClass) {
        Delete(vmClass, null, null);
    }

    /// <summary>
    /// The Object result is discarded, so the method reports nothing back on success.
    /// </summary>
    public void Delete(System.String vmClass, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.deleteInput.Value, converter);
        invokeBuilder.AddStructField("vm_class", vmClass);

        // Delete declares six error types, including resourceInUse; notAllowedInCurrentState is
        // listed last here, whereas Update lists it fourth.
        InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, 
        "delete"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.deleteInput.Value,VirtualMachineClassesDefinitions.deleteOutput.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
        }, _invocationConfig,_progress);
    }
    /// <summary>
    /// Shorthand that forwards to the full DeleteAsync overload.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vmClass) {
        return DeleteAsync(vmClass, null, null);
    }

    /// <summary>
    /// Async twin of Delete; it builds the same single "vm_class" field against deleteInput.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vmClass, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder invokeBuilder = new StructValueBuilder(VirtualMachineClassesDefinitions.deleteInput.Value, converter);
        invokeBuilder.AddStructField("vm_class", vmClass);

        // Returns a result-less Task declaring the same six error types as the blocking Delete.
        return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, 
        "delete"), 
        invokeBuilder, 
        VirtualMachineClassesDefinitions.deleteInput.Value,VirtualMachineClassesDefinitions.deleteOutput.Value, new List<IType> { 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
             new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
        }, _invocationConfig,_progress);
    }
}
}
