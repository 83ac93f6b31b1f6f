//---------------------------------------------------------------------------
// AUTO GENERATED FILE -- DO NOT MODIFY!
//---------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.utilization.service.vpxd
{
/// <summary>
/// Client proxy for the threads interface. Each call is sent through the base Stub to the provider
/// given at construction.
/// </summary>
public class ThreadsStub : evteto.vapi.bindings.Stub, Threads, evteto.vapi.bindings.IService {
    /// Creates a stub that uses the converter defined to talk to the vCenter VPXD
    /// to get the list of threads. Also the configuration is used to make service
    /// invocations.
    /// <param name="iApiProvider">Provider that provides the API implementation</param>
    /// <param name="typeConverter">Type converter; can be null</param>
    /// <param name="config">Stub configuration; can be null</param>
    public ThreadsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.utilization.service.vpxd.threads"), config) {}

    /// Creates a stub that uses the default converter to talk to the vCenter VPXd
    /// to get the list of threads. Also the configuration is used to make service
    /// invocations.
    /// <param name="iApiProvider">Provider that provides the API implementation.</param>
    /// <param name="config">Stub configuration; can be null</param>
    public ThreadsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}



    /// <summary>
    /// Shorthand that sends no progress callback and no per-call configuration.
    /// </summary>
    public ThreadsTypes.ListResult List() {
        return List(null, null);
    }

    public ThreadsTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder gets no fields, matching the empty listInput definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ThreadsDefinitions.listInput.Value, converter);
        // The operation name must match the server's operation for this interface id.
        var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
        // Null error types means no operation-specific errors are declared for the call. The
        // result is converted through listOutput.
        var _result = InvokeMethod<ThreadsTypes.ListResult>(_methodIdentifier, _argsBuilder, ThreadsDefinitions.listInput.Value, ThreadsDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        return _result;
    }




    /// <summary>
    /// Async form of List() with the same null defaults.
    /// </summary>
    public Task<ThreadsTypes.ListResult> ListAsync() {
        return ListAsync(null, null);
    }

    public Task<ThreadsTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ThreadsDefinitions.listInput.Value, converter);
        var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
        // Returns the task directly without awaiting it, so exceptions surface when the caller
        // awaits the task.
        var _resultTask = InvokeMethodAsync<ThreadsTypes.ListResult>(_methodIdentifier, _argsBuilder, ThreadsDefinitions.listInput.Value, ThreadsDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        return _resultTask;
    }
}

}
