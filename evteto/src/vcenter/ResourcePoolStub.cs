/*
 * Wraps the remote resource pool service as typed C# calls. Each operation packs its arguments
 * into a struct value built against that operation's input definition. It then passes that value
 * to the base Stub's invoke methods, along with the method identifier, the input and output
 * definitions, and the list of error types the operation declares. Every operation comes in four
 * forms: synchronous and Task-returning, each with a short overload that passes null progress and
 * null invocation config to the full one. The only shared state is what the base class holds (the
 * interface identifier and the converter), which every call reads.
 */
namespace evteto.vcenter
{

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;

using evteto.vcenter.ResourcePoolTypes;

/// <summary>
/// Implements ResourcePool through the base Stub. The interface identifier given to the base
/// constructor is combined with an operation name such as "get" or "delete" in every
/// MethodIdentifier below. Changing that identifier therefore changes the target of every call in
/// this class.
/// </summary>
public class ResourcePoolStub : Stub, ResourcePool
{

    /// <summary>Initializes the ResourcePoolStub</summary>
    /// <param name="iApiProvider">API provider representing the runtime</param>
    /// <param name="typeConverter">TypeConverter to be used</param>
    /// <param name="config">Configuration to be used</param>
    public ResourcePoolStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.resource_pool"), config)
    {}
 
    /// <summary>Initializes the ResourcePoolStub</summary>
    /// <param name="iApiProvider">API provider representing the runtime</param>
    /// <param name="config">Configuration to be used</param>
    public ResourcePoolStub(IApiProvider iApiProvider, IStubConfiguration config) :
           this(iApiProvider,
                null,
                config)
    {}

    /// <summary>API to retrieve information about a resource pool in vCenter</summary>
    public Info Get(
            String resourcePool
    )
    {
        // Delegates to the full overload with no progress callback and no invocation config, so
        // both paths send the same request. Changes to the request belong in the full overload
        // only.
        return this.Get(resourcePool, null, null);
    }

    /// <summary>API to retrieve information about a resource pool in vCenter</summary>
    public Info Get(
            String resourcePool,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // The builder is made from the same get_Input definition that is passed to InvokeMethod as
        // the input type. This keeps the fields added here and the type the call is checked
        // against describing one struct. Swapping the definition in only one of the two places
        // would let them disagree.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.get_Input.Value, this.converter);
        // "resource_pool" is the field name inside the input struct, not the C# parameter name.
        // The string is added as given, with no null or empty check in this method.
        _inputValue.AddStructField("resource_pool", resourcePool);
        // Each declared error type is wrapped in a Lazy, so its definition is resolved only when
        // Value is read, not when this list is built on each call. The result is typed as Info to
        // match get_Output.
        return this.InvokeMethod<Info>(
            new MethodIdentifier(this.interfaceId, "get"),
            _inputValue,
            ResourcePoolDefinitions.get_Input.Value,
            ResourcePoolDefinitions.get_Output.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress        );
    }


    /// <summary>API to retrieve information about a resource pool in vCenter</summary>
    public Task<Info> GetAsync(
            String resourcePool
    )
    {
        // Same delegation as the synchronous Get: null progress and null invocation config go to
        // the full async overload.
        return this.GetAsync(resourcePool, null, null);
    }

    /// <summary>API to retrieve information about a resource pool in vCenter</summary>
    public Task<Info> GetAsync(
            String resourcePool,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // Builds exactly the same input as the synchronous Get. Nothing shared produces it, so a
        // field added to one must be added to the other.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.get_Input.Value, this.converter);
        _inputValue.AddStructField("resource_pool", resourcePool);
        // Returns the Task from InvokeMethodAsync without awaiting it, so this method does nothing
        // after handing off the call. The error list repeats the synchronous Get's list and must
        // be kept identical to it by hand.
        return this.InvokeMethodAsync<Info>(
            new MethodIdentifier(this.interfaceId, "get"),
            _inputValue,
            ResourcePoolDefinitions.get_Input.Value,
            ResourcePoolDefinitions.get_Output.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress        );
    }


    /// <summary>API to find resource pools matching the FilterSpec.</summary>
    public List<Summary> List(
            FilterSpec filter
    )
    {
        // Delegates with null progress and null invocation config, like the other short overloads.
        return this.List(filter, null, null);
    }

    /// <summary>API to find resource pools matching the FilterSpec.</summary>
    public List<Summary> List(
            FilterSpec filter,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // The list operation uses the listInput definition both for the builder and as the input
        // type passed below.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.listInput.Value, this.converter);
        // The filter is added to the struct under the field name "filter" without any check here,
        // so a null filter reaches the invoke call unchanged.
        _inputValue.AddStructField("filter", filter);
        // The result type List<Summary> corresponds to listOutput. The declared errors differ from
        // Get's: unableToAllocateResource appears and notFound does not.
        return this.InvokeMethod<List<Summary>>(
            new MethodIdentifier(this.interfaceId, "list"),
            _inputValue,
            ResourcePoolDefinitions.listInput.Value,
            ResourcePoolDefinitions.listOutput.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress        );
    }


    /// <summary>API to find resource pools matching the FilterSpec.</summary>
    public Task<List<Summary>> ListAsync(
            FilterSpec filter
    )
    {
        // Delegates with null progress and null invocation config to the full async List.
        return this.ListAsync(filter, null, null);
    }

    /// <summary>API to find resource pools matching the FilterSpec.</summary>
    public Task<List<Summary>> ListAsync(
            FilterSpec filter,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // Same input as the synchronous List; both must change together.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.listInput.Value, this.converter);
        _inputValue.AddStructField("filter", filter);
        // Hands back the Task directly. The error list matches the synchronous List and has to be
        // kept in step with it by hand.
        return this.InvokeMethodAsync<List<Summary>>(
            new MethodIdentifier(this.interfaceId, "list"),
            _inputValue,
            ResourcePoolDefinitions.listInput.Value,
            ResourcePoolDefinitions.listOutput.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress        );
    }


    /// <summary>API to create a resource pool</summary>
    public String Create(
            CreateSpec spec
    )
    {
        // Delegates with null progress and null invocation config, returning the same String the
        // full overload returns.
        return this.Create(spec, null, null);
    }

    /// <summary>API to create a resource pool</summary>
    public String Create(
            CreateSpec spec,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // The create operation uses the createInput definition for both the builder and the
        // declared input type.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.createInput.Value, this.converter);
        // The whole CreateSpec goes in as one struct field named "spec"; its inner fields are left
        // to the converter.
        _inputValue.AddStructField("spec", spec);
        // Returns the String described by createOutput. Create declares eight error types, the
        // longest list in this class, adding error, invalidArgument and resourceInaccessible to
        // those declared elsewhere.
        return this.InvokeMethod<String>(
            new MethodIdentifier(this.interfaceId, "create"),
            _inputValue,
            ResourcePoolDefinitions.createInput.Value,
            ResourcePoolDefinitions.createOutput.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress        );
    }


    /// <summary>API to create a resource pool</summary>
    public Task<String> CreateAsync(
            CreateSpec spec
    )
    {
        // Delegates with null progress and null invocation config to the full async Create.
        return this.CreateAsync(spec, null, null);
    }

    /// <summary>API to create a resource pool</summary>
    public Task<String> CreateAsync(
            CreateSpec spec,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // Same input as the synchronous Create; the two must stay identical.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.createInput.Value, this.converter);
        _inputValue.AddStructField("spec", spec);
        // Returns the Task unawaited. The eight error types repeat the synchronous Create's list
        // in the same order.
        return this.InvokeMethodAsync<String>(
            new MethodIdentifier(this.interfaceId, "create"),
            _inputValue,
            ResourcePoolDefinitions.createInput.Value,
            ResourcePoolDefinitions.createOutput.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress        );
    }


    /// <summary>API to delete a resource pool</summary>
    public void Delete(
            String resourcePool
    )
    {
        // No value is returned, so this only forwards to the full overload with null progress and
        // null invocation config.
        this.Delete(resourcePool, null, null);
    }

    /// <summary>API to delete a resource pool</summary>
    public void Delete(
            String resourcePool,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // The delete operation uses deleteInput for both the builder and the declared input type.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.deleteInput.Value, this.converter);
        // Same field name as Get, "resource_pool", added without a null or empty check.
        _inputValue.AddStructField("resource_pool", resourcePool);
        // The type argument is Object because delete yields no value, and the call's result is
        // discarded. Among the operations in this class, only delete declares unsupported.
        this.InvokeMethod<Object>(
            new MethodIdentifier(this.interfaceId, "delete"),
            _inputValue,
            ResourcePoolDefinitions.deleteInput.Value,
            ResourcePoolDefinitions.deleteOutput.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
            },
            _invocationConfig,
            _progress        );
    }


    /// <summary>API to delete a resource pool</summary>
    public Task DeleteAsync(
            String resourcePool
    )
    {
        // Delegates with null progress and null invocation config to the full async Delete.
        return this.DeleteAsync(resourcePool, null, null);
    }

    /// <summary>API to delete a resource pool</summary>
    public Task DeleteAsync(
            String resourcePool,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // Same input as the synchronous Delete; both must change together.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.deleteInput.Value, this.converter);
        _inputValue.AddStructField("resource_pool", resourcePool);
        // InvokeMethodAsync<Object> gives a Task<Object>, which converts to Task because Task<T>
        // derives from Task. The caller can therefore await completion but gets no value. The six
        // error types match the synchronous Delete.
        return this.InvokeMethodAsync<Object>(
            new MethodIdentifier(this.interfaceId, "delete"),
            _inputValue,
            ResourcePoolDefinitions.deleteInput.Value,
            ResourcePoolDefinitions.deleteOutput.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
            },
            _invocationConfig,
            _progress        );
    }


    /// <summary>API to update the resource pool configuration.</summary>
    public void Update(
            String resourcePool,
            UpdateSpec spec
    )
    {
        // Forwards both arguments with null progress and null invocation config.
        this.Update(resourcePool, spec, null, null);
    }

    /// <summary>API to update the resource pool configuration.</summary>
    public void Update(
            String resourcePool,
            UpdateSpec spec,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // The update operation uses updateInput for both the builder and the declared input type.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.updateInput.Value, this.converter);
        // Update is the only operation here that adds two fields: the pool identifier under
        // "resource_pool"…
        _inputValue.AddStructField("resource_pool", resourcePool);
        // …and the UpdateSpec under "spec". Neither is checked for null in this method.
        _inputValue.AddStructField("spec", spec);
        // Object is the type argument because update yields no value, and the result is dropped.
        // Seven error types are declared, including invalidArgument and unableToAllocateResource,
        // but not resourceInaccessible.
        this.InvokeMethod<Object>(
            new MethodIdentifier(this.interfaceId, "update"),
            _inputValue,
            ResourcePoolDefinitions.updateInput.Value,
            ResourcePoolDefinitions.updateOutput.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress        );
    }


    /// <summary>API to update the resource pool configuration.</summary>
    public Task UpdateAsync(
            String resourcePool,
            UpdateSpec spec
    )
    {
        // Delegates with null progress and null invocation config to the full async Update.
        return this.UpdateAsync(resourcePool, spec, null, null);
    }

    /// <summary>API to update the resource pool configuration.</summary>
    public Task UpdateAsync(
            String resourcePool,
            UpdateSpec spec,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    )
    {
        // Same input as the synchronous Update; both fields must be added in both overloads.
        StructValueBuilder _inputValue = new StructValueBuilder(ResourcePoolDefinitions.updateInput.Value, this.converter);
        _inputValue.AddStructField("resource_pool", resourcePool);
        _inputValue.AddStructField("spec", spec);
        // Returns the Task from InvokeMethodAsync<Object> as a plain Task without awaiting it. The
        // seven error types repeat the synchronous Update's list and must be kept identical by
        // hand.
        return this.InvokeMethodAsync<Object>(
            new MethodIdentifier(this.interfaceId, "update"),
            _inputValue,
            ResourcePoolDefinitions.updateInput.Value,
            ResourcePoolDefinitions.updateOutput.Value,
            new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress        );
    }

}
}
