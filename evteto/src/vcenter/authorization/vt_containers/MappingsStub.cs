/*
 * Acts as a client proxy for the remote interface
 * "com.evteto.vcenter.authorization.vt_containers.mappings", exposing create, list, get and delete
 * operations in both blocking and Task-based forms. Each short overload only forwards to its full
 * overload with null progress callback and null invocation config. Each full overload packs its
 * parameters into a StructValueBuilder shaped by the matching MappingsDefinitions input type, then
 * hands the builder, the input and output definitions, the method name and a list of expected
 * error types to the base class's InvokeMethod or InvokeMethodAsync. The only state the methods
 * read is the interfaceId and converter that the constructor chain passes to the base.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.authorization.vt_containers {
#pragma warning disable 1591
/// <summary>
/// Implements Mappings by delegating every call through the inherited Stub invocation helpers, so
/// it keeps no fields of its own.
/// </summary>
public class MappingsStub : Stub, Mappings, IService {

    /// <summary>
    /// Fixes the interface identifier string here; every MethodIdentifier built below combines it
    /// with an operation name, so changing it redirects all calls.
    /// </summary>
    public MappingsStub(IApiProvider iApiProvider,
                     TypeConverter typeConverter,
                     IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.authorization.vt_containers.mappings"), config)
    {
    }

    /// <summary>
    /// Passes null as the type converter to the main constructor; what the base does with a null
    /// converter is decided by Stub, not here.
    /// </summary>
    public MappingsStub(IApiProvider iApiProvider,
                     IStubConfiguration config)
        : this(iApiProvider, null, config)
    {
    }

    /// <summary>
    /// Same as the full overload with no progress reporting and no per-call config.
    /// </summary>
    public String Create(MappingsTypes.CreateSpec spec) {
        return Create(spec, null, null);
    }

    /// <summary>
    /// Returns the String produced by InvokeMethod, typed by createOutput.
    /// </summary>
    public String Create(MappingsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created against createInput so that the field names added next are
        // matched to that structure definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MappingsDefinitions.createInput.Value, converter);
        // The field name "spec" must match the field declared in createInput; a different name
        // would not line up with the definition the builder was built from.
        _argsBuilder.AddStructField("spec", spec);
        // Create lists eight error types, more than any other operation here. Each one is wrapped
        // in Lazy, so the StructDefinitions value is only fetched if the Lazy's Value is read.
        return InvokeMethod<String>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, MappingsDefinitions.createInput.Value, MappingsDefinitions.createOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Awaits the full async overload with null progress and null config, mirroring the blocking
    /// Create.
    /// </summary>
    public async Task<String> CreateAsync(MappingsTypes.CreateSpec spec) {
        return await CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Builds the same arguments and error list as the blocking Create; only the invocation is
    /// awaited, so any change to one overload must be copied to the other.
    /// </summary>
    public async Task<String> CreateAsync(MappingsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(MappingsDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        return await InvokeMethodAsync<String>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, MappingsDefinitions.createInput.Value, MappingsDefinitions.createOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards both the filter and the iteration spec unchanged with null progress and config.
    /// </summary>
    public MappingsTypes.ListResult List(MappingsTypes.FilterSpec filter, MappingsTypes.IterationSpec iterate) {
        return List(filter, iterate, null, null);
    }

    /// <summary>
    /// Returns MappingsTypes.ListResult as typed by listOutput.
    /// </summary>
    public MappingsTypes.ListResult List(MappingsTypes.FilterSpec filter, MappingsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(MappingsDefinitions.listInput.Value, converter);
        // Both fields are added even when the caller passes null; the builder receives whatever
        // value was given.
        _argsBuilder.AddStructField("filter", filter);
        _argsBuilder.AddStructField("iterate", iterate);
        // List expects only three error types: error, invalidArgument and unauthenticated.
        return InvokeMethod<MappingsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, MappingsDefinitions.listInput.Value, MappingsDefinitions.listOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async counterpart of the short List overload.
    /// </summary>
    public async Task<MappingsTypes.ListResult> ListAsync(MappingsTypes.FilterSpec filter, MappingsTypes.IterationSpec iterate) {
        return await ListAsync(filter, iterate, null, null);
    }

    /// <summary>
    /// Mirrors the blocking List exactly apart from awaiting InvokeMethodAsync.
    /// </summary>
    public async Task<MappingsTypes.ListResult> ListAsync(MappingsTypes.FilterSpec filter, MappingsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(MappingsDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("filter", filter);
        _argsBuilder.AddStructField("iterate", iterate);
        return await InvokeMethodAsync<MappingsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, MappingsDefinitions.listInput.Value, MappingsDefinitions.listOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Looks up one mapping by its String identifier with default progress and config.
    /// </summary>
    public MappingsTypes.Info Get(String mapping) {
        return Get(mapping, null, null);
    }

    /// <summary>
    /// Returns MappingsTypes.Info as typed by get_Output.
    /// </summary>
    public MappingsTypes.Info Get(String mapping, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The definitions for this operation are named get_Input and get_Output, unlike the other
        // operations' names without an underscore.
        StructValueBuilder _argsBuilder = new StructValueBuilder(MappingsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("mapping", mapping);
        // Get expects four error types: error, notFound, unauthenticated and unauthorized.
        return InvokeMethod<MappingsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, MappingsDefinitions.get_Input.Value, MappingsDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async counterpart of the short Get overload.
    /// </summary>
    public async Task<MappingsTypes.Info> GetAsync(String mapping) {
        return await GetAsync(mapping, null, null);
    }

    /// <summary>
    /// Same arguments and error list as the blocking Get, awaited.
    /// </summary>
    public async Task<MappingsTypes.Info> GetAsync(String mapping, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(MappingsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("mapping", mapping);
        return await InvokeMethodAsync<MappingsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, MappingsDefinitions.get_Input.Value, MappingsDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards to the full Delete with null progress and config; nothing is returned.
    /// </summary>
    public void Delete(String mapping) {
        Delete(mapping, null, null);
    }

    /// <summary>
    /// Uses the same single "mapping" field as Get but with the delete definitions.
    /// </summary>
    public void Delete(String mapping, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(MappingsDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("mapping", mapping);
        // Invoked with Object as the result type and the return value discarded, since Delete
        // returns void; its error list matches Get's four types.
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, MappingsDefinitions.deleteInput.Value, MappingsDefinitions.deleteOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Awaits the full DeleteAsync; the returned Task completes when that call does.
    /// </summary>
    public async Task DeleteAsync(String mapping) {
        await DeleteAsync(mapping, null, null);
    }

    /// <summary>
    /// Same argument shape and error list as the blocking Delete.
    /// </summary>
    public async Task DeleteAsync(String mapping, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(MappingsDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("mapping", mapping);
        // The awaited result is discarded because this method returns a plain Task.
        await InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, MappingsDefinitions.deleteInput.Value, MappingsDefinitions.deleteOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

}
#pragma warning restore 1591

} // namespace evteto.vcenter.authorization.vt_containers
