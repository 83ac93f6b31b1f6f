using System;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vapi.core
{
    /// <summary>
    /// Invokes operations of services.
    /// </summary>
    public interface IApiProvider
    {
        /// <summary>Invokes an operation of a service with its input structure.</summary>
        Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input,
            ExecutionContext execContext, Action<IDataValue> progressHandle);
    }

    /// <summary>
    /// An API provider whose client configuration can be set after it is created.
    /// </summary>
    public interface IClientConfigurationSetter
    {
        /// <summary>The client configuration.</summary>
        ClientConfiguration ClientConfig { get; set; }
    }
}
