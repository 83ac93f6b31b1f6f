using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResourceWarningsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a new resource warning
        /// </summary>
        /// <remarks>
        /// Create a new resource warning
        /// </remarks>
        /// <param name="resourceWarningCreationSpec">ResourceWarningCreationSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceWarning</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> CreateResourceWarningAsync(ResourceWarningCreationSpec resourceWarningCreationSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create a new resource warning
        /// </summary>
        /// <remarks>
        /// Create a new resource warning
        /// </remarks>
        /// <param name="resourceWarningCreationSpec">ResourceWarningCreationSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceWarning)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning>> CreateResourceWarningWithHttpInfoAsync(ResourceWarningCreationSpec resourceWarningCreationSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve a warning for a given warning resource ID
        /// </summary>
        /// <remarks>
        /// Retrieve a warning for a given warning resource ID
        /// </remarks>
        /// <param name="id">The identifier of a ResourceWarning</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceWarning</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning> GetResourceWarningAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve a warning for a given warning resource ID
        /// </summary>
        /// <remarks>
        /// Retrieve a warning for a given warning resource ID
        /// </remarks>
        /// <param name="id">The identifier of a ResourceWarning</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceWarning)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceWarning>> GetResourceWarningWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve warnings
        /// </summary>
        /// <remarks>
        /// Retrieve warnings; optionally filter resources based on the query parameters {resourceType,resourceIds}, {resourceType,resourceName}
        /// </remarks>
        /// <param name="resourceType">Type of the resource (optional)</param>
        /// <param name="resourceIds">Comma separated list of UUIDs (optional)</param>
        /// <param name="resourceNames">Comma separated list of strings (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfResourceWarning</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning> GetResourceWarningsAsync(string resourceType = null, List<string> resourceIds = null, List<string> resourceNames = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve warnings
        /// </summary>
        /// <remarks>
        /// Retrieve warnings; optionally filter resources based on the query parameters {resourceType,resourceIds}, {resourceType,resourceName}
        /// </remarks>
        /// <param name="resourceType">Type of the resource (optional)</param>
        /// <param name="resourceIds">Comma separated list of UUIDs (optional)</param>
        /// <param name="resourceNames">Comma separated list of strings (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfResourceWarning)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceWarning>> GetResourceWarningsWithHttpInfoAsync(string resourceType = null, List<string> resourceIds = null, List<string> resourceNames = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
