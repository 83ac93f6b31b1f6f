using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IComponentCertificateManagementApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a CSR (Certificate Signing Request), with specified certificate attributes, for EvteTo Aria Operations Component.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="generateCsrSpec">csr attributes</param>
        /// <returns>VvfTaskStatusResponse</returns>
        VvfTaskStatusResponse GenerateVVFCsr(string serviceKey, GenerateCsrSpec generateCsrSpec);

        /// <summary>
        /// Creates a CSR (Certificate Signing Request), with specified certificate attributes, for EvteTo Aria Operations Component.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="generateCsrSpec">csr attributes</param>
        /// <returns>ApiResponse of VvfTaskStatusResponse</returns>
        ApiResponse<VvfTaskStatusResponse> GenerateVVFCsrWithHttpInfo(string serviceKey, GenerateCsrSpec generateCsrSpec);

        /// <summary>
        /// Gets current list of EvteTo Aria Operations Components Certificates
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <returns>VvfCertificates</returns>
        VvfCertificates GetVVFCertificates(string serviceKey);

        /// <summary>
        /// Gets current list of EvteTo Aria Operations Components Certificates
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <returns>ApiResponse of VvfCertificates</returns>
        ApiResponse<VvfCertificates> GetVVFCertificatesWithHttpInfo(string serviceKey);

        /// <summary>
        /// Gets current list of Certificate Signing Requests for EvteTo Aria Operations Component.
        /// </summary>
        /// <remarks>
        /// API is available with Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <returns>VvfCsrs</returns>
        VvfCsrs GetVVFCsrs(string serviceKey);

        /// <summary>
        /// Gets current list of Certificate Signing Requests for EvteTo Aria Operations Component.
        /// </summary>
        /// <remarks>
        /// API is available with Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <returns>ApiResponse of VvfCsrs</returns>
        ApiResponse<VvfCsrs> GetVVFCsrsWithHttpInfo(string serviceKey);

        /// <summary>
        /// Replaces EvteTo Aria Operations Component certificate.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="vvfCertificateReplacementSpec">certificate replacement spec</param>
        /// <returns>VvfTaskStatusResponse</returns>
        VvfTaskStatusResponse ReplaceVVFCertificate(string serviceKey, VvfCertificateReplacementSpec vvfCertificateReplacementSpec);

        /// <summary>
        /// Replaces EvteTo Aria Operations Component certificate.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="vvfCertificateReplacementSpec">certificate replacement spec</param>
        /// <returns>ApiResponse of VvfTaskStatusResponse</returns>
        ApiResponse<VvfTaskStatusResponse> ReplaceVVFCertificateWithHttpInfo(string serviceKey, VvfCertificateReplacementSpec vvfCertificateReplacementSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IComponentCertificateManagementApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates a CSR (Certificate Signing Request), with specified certificate attributes, for EvteTo Aria Operations Component.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="generateCsrSpec">csr attributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfTaskStatusResponse</returns>
        System.Threading.Tasks.Task<VvfTaskStatusResponse> GenerateVVFCsrAsync(string serviceKey, GenerateCsrSpec generateCsrSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Creates a CSR (Certificate Signing Request), with specified certificate attributes, for EvteTo Aria Operations Component.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="generateCsrSpec">csr attributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvfTaskStatusResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<VvfTaskStatusResponse>> GenerateVVFCsrWithHttpInfoAsync(string serviceKey, GenerateCsrSpec generateCsrSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets current list of EvteTo Aria Operations Components Certificates
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfCertificates</returns>
        System.Threading.Tasks.Task<VvfCertificates> GetVVFCertificatesAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets current list of EvteTo Aria Operations Components Certificates
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvfCertificates)</returns>
        System.Threading.Tasks.Task<ApiResponse<VvfCertificates>> GetVVFCertificatesWithHttpInfoAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets current list of Certificate Signing Requests for EvteTo Aria Operations Component.
        /// </summary>
        /// <remarks>
        /// API is available with Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfCsrs</returns>
        System.Threading.Tasks.Task<VvfCsrs> GetVVFCsrsAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets current list of Certificate Signing Requests for EvteTo Aria Operations Component.
        /// </summary>
        /// <remarks>
        /// API is available with Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvfCsrs)</returns>
        System.Threading.Tasks.Task<ApiResponse<VvfCsrs>> GetVVFCsrsWithHttpInfoAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Replaces EvteTo Aria Operations Component certificate.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="vvfCertificateReplacementSpec">certificate replacement spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfTaskStatusResponse</returns>
        System.Threading.Tasks.Task<VvfTaskStatusResponse> ReplaceVVFCertificateAsync(string serviceKey, VvfCertificateReplacementSpec vvfCertificateReplacementSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Replaces EvteTo Aria Operations Component certificate.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI \&quot;logi\&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="vvfCertificateReplacementSpec">certificate replacement spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvfTaskStatusResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<VvfTaskStatusResponse>> ReplaceVVFCertificateWithHttpInfoAsync(string serviceKey, VvfCertificateReplacementSpec vvfCertificateReplacementSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
