using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.protocol.client.http
{
    /// <summary>Changes an HTTP request before it is sent.</summary>
    public interface RequestPreProcessor
    {
        HttpRequest Handle(string serviceId, string operationId, HttpRequest request, IDataValue parameters, ExecutionContext executionContext);
    }

    /// <summary>Changes a method result after its response arrived.</summary>
    public interface ResponsePostProcessor
    {
        MethodResult Handle(string serviceId, string operationId, MethodResult result, HttpResponse response);
    }
}
