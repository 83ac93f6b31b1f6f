using System.Collections.Generic;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IResourceWarningsApiSync : IApiAccessor
    {

        /// <summary>
        /// Creates a resource warning from the given spec and returns the warning the service
        /// created. Throws ApiException when the call fails.
        /// </summary>
        public ResourceWarning CreateResourceWarning(ResourceWarningCreationSpec resourceWarningCreationSpec);

        /// <summary>
        /// Same call as CreateResourceWarning, but the ApiResponse wrapper also carries the status
        /// code and headers.
        /// </summary>
        public ApiResponse<ResourceWarning> CreateResourceWarningWithHttpInfo(ResourceWarningCreationSpec resourceWarningCreationSpec);

        /// <summary>
        /// Gets one resource warning by its id. Throws ApiException when the call fails.
        /// </summary>
        public ResourceWarning GetResourceWarning(string id);

        /// <summary>
        /// Same lookup as GetResourceWarning, wrapped in an ApiResponse that keeps the status code
        /// and headers.
        /// </summary>
        public ApiResponse<ResourceWarning> GetResourceWarningWithHttpInfo(string id);

        /// <summary>
        /// Gets resource warnings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="resourceIds"> (optional)</param>
        /// <param name="resourceNames"> (optional)</param>
        /// <returns>PageOfResourceWarning</returns>
        public PageOfResourceWarning GetResourceWarnings(string resourceType = null, List<string> resourceIds = null, List<string> resourceNames = null);

        /// <summary>
        /// Gets resource warnings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="resourceIds"> (optional)</param>
        /// <param name="resourceNames"> (optional)</param>
        /// <returns>ApiResponse of PageOfResourceWarning</returns>
        public ApiResponse<PageOfResourceWarning> GetResourceWarningsWithHttpInfo(string resourceType = null, List<string> resourceIds = null, List<string> resourceNames = null);
    }
}
