using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyPacketCaptureApi : IPolicyPacketCaptureApiSync, IPolicyPacketCaptureApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyPacketCaptureApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <returns>PktCaptureSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession ControlPktCaptureSession(string sessionId, string action);

        /// <returns>ApiResponse of PktCaptureSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> ControlPktCaptureSessionWithHttpInfo(string sessionId, string action);

        /// <returns>PktCaptureSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession CreatePktCaptureSession(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureRequest pktCaptureRequest);

        /// <returns>ApiResponse of PktCaptureSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> CreatePktCaptureSessionWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureRequest pktCaptureRequest);

        /// <returns>PktCaptureSessionList</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList DeleteAllPktCaptureSessions();

        /// <returns>ApiResponse of PktCaptureSessionList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> DeleteAllPktCaptureSessionsWithHttpInfo();

        /// <returns>PktCaptureSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession DeletePktCaptureSession(string sessionId);

        /// <returns>ApiResponse of PktCaptureSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> DeletePktCaptureSessionWithHttpInfo(string sessionId);

        /// <summary>
        /// The response is discarded. This wrapper only surfaces failures through ExceptionFactory.
        /// </summary>
        void GetCapturedFile(string sessionId);

        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GetCapturedFileWithHttpInfo(string sessionId);

        /// <returns>PktCaptureSessionList</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList ListPktCaptureSessions();

        /// <returns>ApiResponse of PktCaptureSessionList</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> ListPktCaptureSessionsWithHttpInfo();

        /// <returns>PktCaptureSession</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession ReadPktCaptureSession(string sessionId);

        /// <returns>ApiResponse of PktCaptureSession</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> ReadPktCaptureSessionWithHttpInfo(string sessionId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyPacketCaptureApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> ControlPktCaptureSessionAsync(string sessionId, string action, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>> ControlPktCaptureSessionWithHttpInfoAsync(string sessionId, string action, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pktCaptureRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> CreatePktCaptureSessionAsync(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureRequest pktCaptureRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pktCaptureRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>> CreatePktCaptureSessionWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureRequest pktCaptureRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSessionList</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> DeleteAllPktCaptureSessionsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSessionList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList>> DeleteAllPktCaptureSessionsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> DeletePktCaptureSessionAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>> DeletePktCaptureSessionWithHttpInfoAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task GetCapturedFileAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GetCapturedFileWithHttpInfoAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSessionList</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> ListPktCaptureSessionsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSessionList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList>> ListPktCaptureSessionsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSession</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> ReadPktCaptureSessionAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSession)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>> ReadPktCaptureSessionWithHttpInfoAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
