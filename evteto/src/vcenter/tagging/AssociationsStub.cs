using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.tagging {
using vapiStd = evteto.vapi.std;

/**
 * <p>The {@code
 * AssociationsDefinitions} module is used to get/update the tags
 * associated with a vCenter object.</p> <p>For instance:</p>
 * 
 * <ul>
 *   <li>to list the tags associated with a set of vCenter
 * objects:<code>Associations.list()</code></li>
 *   <li>to
 * assign/unassign tags for a vCenter object:
 * <code>Associations.update()</code></li>
 * </ul>
 */
public class AssociationsStub : evteto.vapi.bindings.Stub, Associations, evteto.vapi.bindings.IService {
    
    /**
     * Creates a new <code>AssociationsStub</code> instance.
     * 
     * <p>If the <code>typeConverter</code> is null, this provider's {@link
     * evteto.vapi.bindings.TypeConverter#DEFAULT_CONVERTER default converter} is used.
     * 
     * <p>If the <code>config</code> is null, this provider's {@link
     * evteto.vapi.bindings.stub.StubFactory#getStubConfiguration() default configuration} is used.
     * 
     * @param iApiProvider API provider instance.
     * @param typeConverter Type converter instance.
     * @param config Stub configuration instance.
     */
    public AssociationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.tagging.associations"), config) {
    }

    /// <summary>
    /// Passes a null converter, which makes the base class use its default type converter.
    /// </summary>
    public AssociationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, null, config) {
    }
    
    /**
     * List the tags associated with a set of objects.
     * @param iterate Specification for data retrieval.
     * @return <code>evteto.vcenter.tagging.AssociationsTypes.ListResult</code>
     * @throws vapiStd::InvalidArgument 
     * @throws vapiStd::Unauthorized 
     */
    public evteto.vcenter.tagging.AssociationsTypes.ListResult List(evteto.vcenter.tagging.AssociationsTypes.IterationSpec iterate) {
        // Convenience overload that calls the full overload with no progress delegate and no
        // per-call config.
        return List(iterate, null, null);
    }
    
    /**
     * List the tags associated with a set of objects.
     * @param iterate Specification for data retrieval.
     * @param _progress Delegate to receive progress notifications. Can be null.
     * @param _invocationConfig The config for this invocation.
     * @return <code>evteto.vcenter.tagging.AssociationsTypes.ListResult</code>
     * @throws vapiStd::InvalidArgument 
     * @throws vapiStd::Unauthorized 
     */
    public evteto.vcenter.tagging.AssociationsTypes.ListResult List(evteto.vcenter.tagging.AssociationsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder checks field names against listInput, so the name "iterate" must stay the
        // same in both places.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.tagging.AssociationsDefinitions.listInput.Value, this.converter);
        // A null iterate is allowed because the field is optional in listInput.
        builder.AddStructField("iterate",iterate);
        // The error list declares InvalidArgument and Unauthorized as the service errors for this
        // method. It must stay in step with the async version below, which repeats it.
        return this.InvokeMethod<evteto.vcenter.tagging.AssociationsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, evteto.vcenter.tagging.AssociationsDefinitions.listInput.Value, evteto.vcenter.tagging.AssociationsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /**
     * Asynchronous version of List
     * @returns Task<<code>evteto.vcenter.tagging.AssociationsTypes.ListResult</code>>
     */
    public Task<evteto.vcenter.tagging.AssociationsTypes.ListResult> ListAsync( evteto.vcenter.tagging.AssociationsTypes.IterationSpec iterate) {
        // Same defaults as the synchronous overload.
        return ListAsync(iterate, null, null);
    }

    /**
     * Asynchronous version of List
     * @returns Task<<code>evteto.vcenter.tagging.AssociationsTypes.ListResult</code>>
     */
    public Task<evteto.vcenter.tagging.AssociationsTypes.ListResult> ListAsync( evteto.vcenter.tagging.AssociationsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the input exactly as the synchronous List does. Any change there must be repeated
        // here.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.tagging.AssociationsDefinitions.listInput.Value, this.converter);
        builder.AddStructField("iterate",iterate);
        // The method name "list" and the declared error types must match the synchronous call.
        return this.InvokeMethodAsync<evteto.vcenter.tagging.AssociationsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, evteto.vcenter.tagging.AssociationsDefinitions.listInput.Value, evteto.vcenter.tagging.AssociationsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /**
     * Update the tags asssociated with a vCenter object.
     * @param spec Specification for associating/un-associating tags with a vCenter object.
     * @return <code>evteto.vcenter.tagging.AssociationsTypes.UpdateResult</code>
     * @throws vapiStd::InvalidArgument 
     * @throws vapiStd::NotFound 
     * @throws vapiStd::Error 
     * @throws vapiStd::Unauthenticated 
     * @throws vapiStd::Unauthorized 
     */
    public evteto.vcenter.tagging.AssociationsTypes.UpdateResult Update(evteto.vcenter.tagging.AssociationsTypes.UpdateSpec spec) {
        // Calls the full overload with no progress delegate and the default invocation config.
        return Update(spec, null, null);
    }
    
    /**
     * Update the tags asssociated with a vCenter object.
     * @param spec Specification for associating/un-associating tags with a vCenter object.
     * @param _progress Delegate to receive progress notifications. Can be null.
     * @param _invocationConfig The config for this invocation.
     * @return <code>evteto.vcenter.tagging.AssociationsTypes.UpdateResult</code>
     * @throws vapiStd::InvalidArgument 
     * @throws vapiStd::NotFound 
     * @throws vapiStd::Error 
     * @throws vapiStd::Unauthenticated 
     * @throws vapiStd::Unauthorized 
     */
    public evteto.vcenter.tagging.AssociationsTypes.UpdateResult Update(evteto.vcenter.tagging.AssociationsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.tagging.AssociationsDefinitions.updateInput.Value, this.converter);
        // The spec is a required field in updateInput.
        builder.AddStructField("spec",spec);
        // Update declares five error types. If the service adds more, this list and the one in
        // UpdateAsync both need updating.
        return this.InvokeMethod<evteto.vcenter.tagging.AssociationsTypes.UpdateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), builder, evteto.vcenter.tagging.AssociationsDefinitions.updateInput.Value, evteto.vcenter.tagging.AssociationsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /**
     * Asynchronous version of Update
     * @returns Task<<code>evteto.vcenter.tagging.AssociationsTypes.UpdateResult</code>>
     */
    public Task<evteto.vcenter.tagging.AssociationsTypes.UpdateResult> UpdateAsync( evteto.vcenter.tagging.AssociationsTypes.UpdateSpec spec) {
        // Same defaults as the synchronous Update.
        return UpdateAsync(spec, null, null);
    }

    /**
     * Asynchronous version of Update
     * @returns Task<<code>evteto.vcenter.tagging.AssociationsTypes.UpdateResult</code>>
     */
    public Task<evteto.vcenter.tagging.AssociationsTypes.UpdateResult> UpdateAsync( evteto.vcenter.tagging.AssociationsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors Update. Keep the input building and field name identical in both methods.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.tagging.AssociationsDefinitions.updateInput.Value, this.converter);
        builder.AddStructField("spec",spec);
        // Must declare the same method name and error types as the synchronous Update.
        return this.InvokeMethodAsync<evteto.vcenter.tagging.AssociationsTypes.UpdateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), builder, evteto.vcenter.tagging.AssociationsDefinitions.updateInput.Value, evteto.vcenter.tagging.AssociationsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return vapiStd.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
}
}
