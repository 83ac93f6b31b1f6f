/*
 * Client-side proxy for the remote policies interface identified as
 * com.evteto.vcenter.compute.policies, exposing create, list, get, update, delete and the paired
 * tag-and-policy create and delete operations. Each operation has a short overload that forwards
 * null progress and invocation-config arguments to a full overload. The full overload packs its
 * parameters into a StructValueBuilder shaped by the matching input definition from
 * PoliciesDefinitions. It then hands the builder, the input and output definitions and a list of
 * expected error types to the base Stub's InvokeMethod or InvokeMethodAsync. Synchronous and
 * asynchronous variants build identical arguments, so a change to one must be repeated in the
 * other.
 */
#pragma warning disable 1591

namespace evteto.vcenter.compute
{

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Runtime = evteto.vcenter.compute.PoliciesDefinitions;


/// <summary>
/// Inherits the call machinery, the converter field and the interfaceId field from Stub, and
/// implements Policies so callers can depend on the interface rather than on this transport-backed
/// class.
/// </summary>
public class PoliciesStub : evteto.vapi.bindings.Stub, Policies, evteto.vapi.bindings.IService
{
    /// <summary>
    /// Fixes the interface identifier passed to the base constructor, and every MethodIdentifier
    /// below is built from it through this.interfaceId, so changing this string retargets every
    /// operation at once.
    /// </summary>
    public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.compute.policies"), config)
    {
    }
    
    /// <summary>
    /// Passes null for the type converter and leaves any defaulting to the base constructor through
    /// the three-argument overload.
    /// </summary>
    public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }
    
    /// <summary>
    /// Convenience form with no progress callback and no per-call invocation config.
    /// </summary>
    public string Create(evteto.vapi.bindings.IStructure spec) 
    {
        
        return Create(spec, null, null);

    }

    /// <summary>
    /// The spec is typed only as IStructure, so its shape is checked against the create input
    /// definition, not by the C# signature.
    /// </summary>
    public string Create(evteto.vapi.bindings.IStructure spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        
        // The builder and the later InvokeMethod call both receive Runtime.createInput.Value, so
        // arguments are packed against the same definition that describes the call.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.createInput.Value, converter);
        // Field names are literal strings, so renaming a C# parameter does not change the name
        // sent with the call.
        _argsBuilder.AddStructField("spec", spec);

        // Sends the "create" call and returns its string result; the list names the four error
        // types this operation expects (already exists, invalid argument, unable to allocate
        // resource, unauthorized), each wrapped in a Lazy so its definition is read only when its
        // Value is first requested.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argsBuilder, Runtime.createInput.Value, Runtime.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }


    /// <summary>
    /// Awaits the full async overload with null progress and config, mirroring the synchronous
    /// Create.
    /// </summary>
    public async Task<string> CreateAsync(evteto.vapi.bindings.IStructure spec)
    {
        
        return await CreateAsync(spec, null, null);

    }

    /// <summary>
    /// Same packing and error list as the synchronous Create, but awaited through
    /// InvokeMethodAsync, so the two must be edited together.
    /// </summary>
    public async Task<string> CreateAsync(evteto.vapi.bindings.IStructure spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.createInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);

        // The error type order and contents here match the synchronous create call exactly.
        return await InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argsBuilder, Runtime.createInput.Value, Runtime.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }
    

    /// <summary>
    /// Lists summaries with default progress and config by passing null for both.
    /// </summary>
    public List<PoliciesTypes.Summary> List() 
    {
        
        return List(null, null);

    }

    /// <summary>
    /// The list operation takes no parameters, so the builder is created from the input definition
    /// and no fields are added to it.
    /// </summary>
    public List<PoliciesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        
        // An empty builder is still passed so the call has an argument structure shaped by
        // listInput.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.listInput.Value, converter);

        // Only the unauthorized error type is declared for "list"; the result is converted to a
        // List of PoliciesTypes.Summary.
        return InvokeMethod<List<PoliciesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, Runtime.listInput.Value, Runtime.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }


    /// <summary>
    /// Async counterpart of List; forwards null for progress and config.
    /// </summary>
    public async Task<List<PoliciesTypes.Summary>> ListAsync()
    {
        
        return await ListAsync(null, null);

    }

    /// <summary>
    /// Mirrors the synchronous List, including the single unauthorized error type.
    /// </summary>
    public async Task<List<PoliciesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.listInput.Value, converter);

        return await InvokeMethodAsync<List<PoliciesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, Runtime.listInput.Value, Runtime.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }
    

    /// <summary>
    /// Fetches a policy by its string identifier, forwarding null progress and config.
    /// </summary>
    public evteto.vapi.bindings.IStructure Get(string policy) 
    {
        
        return Get(policy, null, null);

    }

    /// <summary>
    /// Returns a generic IStructure rather than a typed class, so callers read its fields through
    /// the structure interface.
    /// </summary>
    public evteto.vapi.bindings.IStructure Get(string policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.get_Input.Value, converter);
        // The identifier is sent under the field name "policy", the same name used by Update and
        // Delete.
        _argsBuilder.AddStructField("policy", policy);

        // Declares not found and unauthorized as the expected errors for "get".
        return InvokeMethod<evteto.vapi.bindings.IStructure>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, Runtime.get_Input.Value, Runtime.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }


    /// <summary>
    /// Async counterpart of Get; forwards null for progress and config.
    /// </summary>
    public async Task<evteto.vapi.bindings.IStructure> GetAsync(string policy)
    {
        
        return await GetAsync(policy, null, null);

    }

    /// <summary>
    /// Same field packing and error list as the synchronous Get.
    /// </summary>
    public async Task<evteto.vapi.bindings.IStructure> GetAsync(string policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.get_Input.Value, converter);
        _argsBuilder.AddStructField("policy", policy);

        return await InvokeMethodAsync<evteto.vapi.bindings.IStructure>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, Runtime.get_Input.Value, Runtime.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }
    

    /// <summary>
    /// Updates a policy with default progress and config.
    /// </summary>
    public void Update(string policy, PoliciesTypes.UpdateSpec spec) 
    {
        
        Update(policy, spec, null, null);

    }

    /// <summary>
    /// Takes both the identifier and a typed PoliciesTypes.UpdateSpec, unlike Create, whose spec is
    /// a generic IStructure.
    /// </summary>
    public void Update(string policy, PoliciesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.updateInput.Value, converter);
        _argsBuilder.AddStructField("policy", policy);
        // For example, Update("p", spec) builds one structure with two fields, "policy" set to "p"
        // and "spec" set to spec, and sends it as the "update" call on this stub's interface.
        _argsBuilder.AddStructField("spec", spec);

        // The result is requested as object and discarded because update returns nothing; this
        // operation declares the longest error list in the class: not found, invalid argument,
        // unauthorized, unauthenticated and the general error type.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, Runtime.updateInput.Value, Runtime.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);

    }


    /// <summary>
    /// Async counterpart of Update; forwards null for progress and config.
    /// </summary>
    public async Task UpdateAsync(string policy, PoliciesTypes.UpdateSpec spec)
    {
        
        await UpdateAsync(policy, spec, null, null);

    }

    /// <summary>
    /// Mirrors the synchronous Update field by field.
    /// </summary>
    public async Task UpdateAsync(string policy, PoliciesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.updateInput.Value, converter);
        _argsBuilder.AddStructField("policy", policy);
        _argsBuilder.AddStructField("spec", spec);

        // The awaited task completes with no value; the five error types match the synchronous
        // update call.
        await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, Runtime.updateInput.Value, Runtime.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);

    }
    

    /// <summary>
    /// Deletes a policy with default progress and config.
    /// </summary>
    public void Delete(string policy) 
    {
        
        Delete(policy, null, null);

    }

    /// <summary>
    /// Only the identifier is sent; there is no spec for delete.
    /// </summary>
    public void Delete(string policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.deleteInput.Value, converter);
        _argsBuilder.AddStructField("policy", policy);

        // The result is requested as object and discarded; not found and unauthorized are the
        // declared errors.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, Runtime.deleteInput.Value, Runtime.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }


    /// <summary>
    /// Async counterpart of Delete; forwards null for progress and config.
    /// </summary>
    public async Task DeleteAsync(string policy)
    {
        
        await DeleteAsync(policy, null, null);

    }

    /// <summary>
    /// Same single-field packing and two error types as the synchronous Delete.
    /// </summary>
    public async Task DeleteAsync(string policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.deleteInput.Value, converter);
        _argsBuilder.AddStructField("policy", policy);

        await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, Runtime.deleteInput.Value, Runtime.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }
    

    /// <summary>
    /// Creates tags and policies together from one spec, with default progress and config.
    /// </summary>
    public evteto.vcenter.compute.policies.CreateResult CreateTagsAndPolicies(evteto.vcenter.compute.policies.CreateTagsAndPoliciesSpec spec) 
    {
        
        return CreateTagsAndPolicies(spec, null, null);

    }

    /// <summary>
    /// Unlike Create, this takes a typed CreateTagsAndPoliciesSpec and returns a typed
    /// CreateResult.
    /// </summary>
    public evteto.vcenter.compute.policies.CreateResult CreateTagsAndPolicies(evteto.vcenter.compute.policies.CreateTagsAndPoliciesSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.createTagsAndPoliciesInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);

        // The wire method name uses underscores, "create_tags_and_policies", while the C# name is
        // PascalCase; only unauthorized is declared as an expected error.
        return InvokeMethod<evteto.vcenter.compute.policies.CreateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create_tags_and_policies"), _argsBuilder, Runtime.createTagsAndPoliciesInput.Value, Runtime.createTagsAndPoliciesOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }


    /// <summary>
    /// Async counterpart of CreateTagsAndPolicies; forwards null for progress and config.
    /// </summary>
    public async Task<evteto.vcenter.compute.policies.CreateResult> CreateTagsAndPoliciesAsync(evteto.vcenter.compute.policies.CreateTagsAndPoliciesSpec spec)
    {
        
        return await CreateTagsAndPoliciesAsync(spec, null, null);

    }

    /// <summary>
    /// Mirrors the synchronous CreateTagsAndPolicies, including the method name string and the
    /// single error type.
    /// </summary>
    public async Task<evteto.vcenter.compute.policies.CreateResult> CreateTagsAndPoliciesAsync(evteto.vcenter.compute.policies.CreateTagsAndPoliciesSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.createTagsAndPoliciesInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);

        return await InvokeMethodAsync<evteto.vcenter.compute.policies.CreateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create_tags_and_policies"), _argsBuilder, Runtime.createTagsAndPoliciesInput.Value, Runtime.createTagsAndPoliciesOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }
    

    /// <summary>
    /// Deletes tags and policies together from one spec, with default progress and config.
    /// </summary>
    public evteto.vcenter.compute.policies.DeleteResult DeleteTagsAndPolicies(evteto.vcenter.compute.policies.DeleteTagsAndPoliciesSpec spec) 
    {
        
        return DeleteTagsAndPolicies(spec, null, null);

    }

    /// <summary>
    /// Takes a typed DeleteTagsAndPoliciesSpec and returns a typed DeleteResult, packed against the
    /// deleteTagsAndPoliciesInput definition.
    /// </summary>
    public evteto.vcenter.compute.policies.DeleteResult DeleteTagsAndPolicies(evteto.vcenter.compute.policies.DeleteTagsAndPoliciesSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.deleteTagsAndPoliciesInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);

        // Sent as "delete_tags_and_policies" with unauthorized as the only declared error type.
        return InvokeMethod<evteto.vcenter.compute.policies.DeleteResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete_tags_and_policies"), _argsBuilder, Runtime.deleteTagsAndPoliciesInput.Value, Runtime.deleteTagsAndPoliciesOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }


    /// <summary>
    /// Async counterpart of DeleteTagsAndPolicies; forwards null for progress and config.
    /// </summary>
    public async Task<evteto.vcenter.compute.policies.DeleteResult> DeleteTagsAndPoliciesAsync(evteto.vcenter.compute.policies.DeleteTagsAndPoliciesSpec spec)
    {
        
        return await DeleteTagsAndPoliciesAsync(spec, null, null);

    }

    /// <summary>
    /// Same packing, method name and error list as the synchronous DeleteTagsAndPolicies.
    /// </summary>
    public async Task<evteto.vcenter.compute.policies.DeleteResult> DeleteTagsAndPoliciesAsync(evteto.vcenter.compute.policies.DeleteTagsAndPoliciesSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(Runtime.deleteTagsAndPoliciesInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);

        // Awaits the base async invocation and returns the converted DeleteResult.
        return await InvokeMethodAsync<evteto.vcenter.compute.policies.DeleteResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete_tags_and_policies"), _argsBuilder, Runtime.deleteTagsAndPoliciesInput.Value, Runtime.deleteTagsAndPoliciesOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }

}

}

#pragma warning restore 1591
