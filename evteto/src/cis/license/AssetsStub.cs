namespace evteto.cis.license {

/**
 * Assets Service interface.
 * The Assets Service is used to retrieve information about existing assets.
 */
public class AssetsStub : evteto.vapi.bindings.Stub, Assets {

    /**
     * Constructor for Stub.
     *
     * @param iApiProvider API Provider to be used for making API calls.
     * @param typeConverter type converter to be used for method input and output conversion.
     * @param config configuration to be used for creating the stub.
     */
    public AssetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config):
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.license.assets"), config) {
    }

    /**
     * Constructor for Stub.
     *
     * @param iApiProvider API Provider to be used for making API calls.
     * @param config configuration to be used for creating the stub.
     */
    public AssetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /**
     * Returns the information about the given asset.
     *
     * <param name="asset">The identifier of the asset.</param>
     * <return>The information about the asset.</return>
     */
    public AssetsTypes.Info
    Get(string asset) {
        // Passing null for progress and invocation config makes the call use the defaults from the
        // connection.
        return Get(asset, null, null);
    }

    /**
     * Returns the information about the given asset.
     *
     * <param name="asset">The identifier of the asset.</param>
     * <param name="_progress">The callback may be used to record the progress 
     * of the long running operations in a bookeeping tasks service. Taking 
     * advantage of it is optional; Pass null if not interested.</param>
     * <param name="_invocationConfig">Configuration for {@term end to end
     *      configurations} for an API invocation. Passing null means to use
     *      defaults specified in the connection.</param>
     * <return>The information about the asset.</return>
     */
    public AssetsTypes.Info
    Get(string asset, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the get input type, so the field name added next must be one
        // that type declares.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(AssetsDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("asset", asset);
        // Both the sync and async Get pass the same method id "get" and the same error list; a
        // change to one should be made to the other.
        return this.InvokeMethod<AssetsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, AssetsDefinitions.get_Input.Value, AssetsDefinitions.get_Output.Value, GetErrorTypes(), _invocationConfig, _progress);
    }

    /**
     *  Asynchronous calls follow the Task based Asynchronous Pattern. The call
     *  will return immediately with a Task. Callers can wait,
     *  block or get a callback when the call completes. If the call returns a
     *  value the Task will have a property Result which gives
     *  access to the value after the call
     *  completes.
     *
     * <param name="asset">The identifier of the asset.</param>
     * @return task representing the call.
     */
    public System.Threading.Tasks.Task<AssetsTypes.Info>
    GetAsync(string asset) {
        // Same default path as the synchronous overload: no progress callback and connection
        // defaults.
        return GetAsync(asset, null, null);
    }

    /**
     *  Asynchronous calls follow the Task based Asynchronous Pattern. The call
     *  will return immediately with a Task. Callers can wait,
     *  block or get a callback when the call completes. If the call returns a
     *  value the Task will have a property Result which gives
     *  access to the value after the call
     *  completes.
     *
     * <param name="asset">The identifier of the asset.</param>
     * @param _progress If not null the long running op will invoke the 
     * progress with its status and if the op supports cancellation it will 
     * check the isCanceled method and abort the op if true.
     * @param _invocationConfig Invocation config containing per call settings 
     * to be used for the call.
     * @return task representing the call.
     */
    public System.Threading.Tasks.Task<AssetsTypes.Info>
    GetAsync(string asset, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(AssetsDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("asset", asset);
        // Returns without waiting; errors from the remote call appear when the task is awaited.
        return this.InvokeMethodAsync<AssetsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, AssetsDefinitions.get_Input.Value, AssetsDefinitions.get_Output.Value, GetErrorTypes(), _invocationConfig, _progress);
    }

    /// <summary>
    /// A new list is built on each call, and each entry resolves its error type lazily, so the
    /// standard error definitions load only when a call needs them. Order follows the standard
    /// errors, ending with the general error.
    /// </summary>
    private static System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> GetErrorTypes() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        };
    }

}
}
