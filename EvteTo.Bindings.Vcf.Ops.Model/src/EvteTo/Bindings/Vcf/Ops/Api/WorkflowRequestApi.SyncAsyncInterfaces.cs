using System.Dynamic;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWorkflowRequestApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Gets workflow request by request ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">The unique identifier of a workflow request.</param>
        /// <returns>WorkflowRequest</returns>
        EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest GetRequestById(string requestId);

        /// <summary>
        /// Gets workflow request by request ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">The unique identifier of a workflow request.</param>
        /// <returns>ApiResponse of WorkflowRequest</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest> GetRequestByIdWithHttpInfo(string requestId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWorkflowRequestApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Gets workflow request by request ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">The unique identifier of a workflow request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowRequest</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest> GetRequestByIdAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets workflow request by request ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">The unique identifier of a workflow request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowRequest)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest>> GetRequestByIdWithHttpInfoAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
