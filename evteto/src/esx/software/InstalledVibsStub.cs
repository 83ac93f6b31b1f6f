namespace evteto.esx.software {


/// <summary>
/// Client stub that forwards calls to the remote installed_vibs interface through the supplied API
/// provider.
/// </summary>
public class InstalledVibsStub : evteto.vapi.bindings.Stub, InstalledVibs {
    /// <summary>
    /// Initialize stub instance with the connection specific details such as:
    /// &lbr;
    /// 1. API provider to make the API request<br>
    /// 2. Type converter for converting method input to method arguments and
    ///          method output to method result<br>
    /// 3. Static configuration information for method invocation such as
    ///          security context, request id, execution context<br>
    /// </summary>
    /// <param name="iApiProvider">
    /// API provider to make the API request
    ///</param>
    /// <param name="typeConverter">
    /// Type converter for converting method input to method arguments and
    /// method output to method result
    ///</param>
    /// <param name="config">
    /// Static configuration information for method invocation such as
    /// security context, request id, execution context that can be shared
    /// across method invocations
    ///</param>
    public InstalledVibsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.software.installed_vibs"), config) {}

    /// <summary>
    /// Initialize stub instance without a type converter.
    /// &lbr;
    ///    Java type to vAPI type conversion is not defined in this mode
    /// </summary>
    /// <param name="iApiProvider">
    /// API provider to make the API request
    ///</param>
    /// <param name="config">
    /// Static configuration information for method invocation such as
    /// security context, request id, execution context that can be shared
    /// across method invocations
    ///</param>
    public InstalledVibsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Convenience overload that sends no progress callback and no per-call invocation config.
    /// </summary>
    public System.Collections.Generic.List<InstalledVibsTypes.VibInfo> List(InstalledVibsTypes.FilterSpec filter) {
        return List(filter, null, null);
    }

    /// <summary>
    /// Packs the filter into the operation-input struct, then performs a blocking call to "list".
    /// </summary>
    public System.Collections.Generic.List<InstalledVibsTypes.VibInfo> List(InstalledVibsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {        
        var _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(InstalledVibsDefinitions.listInput.Value, converter);        
        // The field name "filter" must match the key declared in listInput.
        _inputValueBuilder.AddStructField("filter", filter);        
        // Only the error types listed here (error, serviceUnavailable, unauthenticated) are
        // declared for this call; the lazy references defer building those definitions until they
        // are needed.
        return InvokeMethod<System.Collections.Generic.List<InstalledVibsTypes.VibInfo>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _inputValueBuilder, InstalledVibsDefinitions.listInput.Value, InstalledVibsDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                          evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                          evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                          evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
            _invocationConfig, _progress
        );        
    }

    /// <summary>
    /// Async counterpart of List, also with no progress callback and no invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<InstalledVibsTypes.VibInfo>> ListAsync(InstalledVibsTypes.FilterSpec filter) {
        return ListAsync(filter, null, null);
    }

    /// <summary>
    /// Builds the same input as the synchronous List and returns a task for the remote result.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<InstalledVibsTypes.VibInfo>> ListAsync(InstalledVibsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {        
        var _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(InstalledVibsDefinitions.listInput.Value, converter);        
        _inputValueBuilder.AddStructField("filter", filter);        
        return InvokeMethodAsync<System.Collections.Generic.List<InstalledVibsTypes.VibInfo>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _inputValueBuilder, InstalledVibsDefinitions.listInput.Value, InstalledVibsDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                          evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                          evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                          evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
            _invocationConfig, _progress
        );        
    }

}
}
