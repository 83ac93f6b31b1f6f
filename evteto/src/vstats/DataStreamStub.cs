using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vstats {
/// <summary>
/// The <code>DataStream</code> class provides methods to create data streams.
/// </summary>
public class DataStreamStub : Stub, DataStream, IService {

    /// <param name="iApiProvider">
    /// API Provider instance for API invocation.
    /// </param>
    /// <param name="typeConverter">
    /// TypeConverter to be used for converting .NET types to bindings types.
    /// </param>
    /// <param name="config">
    /// configuration data for the application and the execution environment.
    /// </param>
    public DataStreamStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(
        iApiProvider, typeConverter, new InterfaceIdentifier(
        "com.evteto.vstats.data_stream"), config) {
    }

    /// <param name="iApiProvider">
    /// API Provider instance for API invocation.
    /// </param>
    /// <param name="config">
    /// configuration data for the application and the execution environment.
    /// </param>
    public DataStreamStub(IApiProvider iApiProvider, IStubConfiguration config) : this(
        iApiProvider, null, config) {
    }

    /**
     * Create a new data stream.<p>
     *
     * @param spec Data stream specification
     * @return data stream (@link evteto.vstats.DataStreamTypes.Result} of the newly created stream
     * @exception evteto.vapi.std.errors.InvalidArgument if the clientId already exists.
     */
    public DataStreamTypes.Result Create(DataStreamTypes.CreateSpec spec) {
        // Passes null for progress and invocation config, so the call runs with the stub's
        // defaults.
        return Create(spec, null, null);
    }

    /**
     * Create a new data stream.<p>
     *
     * @param spec Data stream specification
     * @return data stream (@link evteto.vstats.DataStreamTypes.Result} of the newly created stream
     * @exception evteto.vapi.std.errors.InvalidArgument if the clientId already exists.
     */
    public DataStreamTypes.Result Create(DataStreamTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument struct is built against the same input type that is passed to InvokeMethod
        // below. The two must stay the same, or the arguments will not match the declared input.
        var _argumentBuilder = new StructValueBuilder(DataStreamDefinitions.createInput.Value, converter);
        // The field name must match the "spec" key in DataStreamDefinitions.createInput. A
        // different name would not match the declared input.
        _argumentBuilder.AddStructField("spec", spec);
        // The list names the error types this call declares. Any error returned by the service
        // that is not in this list is not one of the declared errors for create. The list of
        // errors for create adds unableToAllocateResource.
        return InvokeMethod<DataStreamTypes.Result>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, DataStreamDefinitions.createInput.Value, DataStreamDefinitions.createOutput.Value, new List<IType>() {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }

    /**
     * Create a new data stream.<p>
     *
     * @param spec Data stream specification
     * @return data stream (@link evteto.vstats.DataStreamTypes.Result} of the newly created stream
     * @exception evteto.vapi.std.errors.InvalidArgument if the clientId already exists.
     */
    public Task<DataStreamTypes.Result> CreateAsync(DataStreamTypes.CreateSpec spec) {
        // Passes null for progress and invocation config, as in the synchronous overload.
        return CreateAsync(spec, null, null);
    }

    /**
     * Create a new data stream.<p>
     *
     * @param spec Data stream specification
     * @return data stream (@link evteto.vstats.DataStreamTypes.Result} of the newly created stream
     * @exception evteto.vapi.std.errors.InvalidArgument if the clientId already exists.
     */
    public Task<DataStreamTypes.Result> CreateAsync(DataStreamTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Same argument building as the synchronous Create. Both overloads must be kept in step
        // whenever the input or the error list changes.
        var _argumentBuilder = new StructValueBuilder(DataStreamDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);
        // The declared error list must match the synchronous overload so that both paths report
        // the same errors.
        return InvokeMethodAsync<DataStreamTypes.Result>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, DataStreamDefinitions.createInput.Value, DataStreamDefinitions.createOutput.Value, new List<IType>() {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
}
}
