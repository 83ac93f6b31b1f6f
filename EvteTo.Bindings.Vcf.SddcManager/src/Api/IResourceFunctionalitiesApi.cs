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
    public interface IResourceFunctionalitiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the enabled resource functionalities.
        /// </summary>
        /// <remarks>
        /// Retrieves the enabled resource functionalities.
        /// </remarks>
        /// <param name="resourceType">The resource type of the resources to fetch. (optional)</param>
        /// <param name="functionalityType">The resource functionality type of the resources to fetch. (optional)</param>
        /// <param name="resourceIds">A comma separated list of unique identifiers of resources. (optional)</param>
        /// <param name="isAllowed">Whether a specific resource is allowed. (optional)</param>
        /// <param name="parentResourceType">The parent resource type of the resources to fetch resource functionality. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfResourceFunctionalities</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities> GetResourceFunctionalitiesAsync(string resourceType = null, string functionalityType = null, List<string> resourceIds = null, bool? isAllowed = null, string parentResourceType = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves the enabled resource functionalities.
        /// </summary>
        /// <remarks>
        /// Retrieves the enabled resource functionalities.
        /// </remarks>
        /// <param name="resourceType">The resource type of the resources to fetch. (optional)</param>
        /// <param name="functionalityType">The resource functionality type of the resources to fetch. (optional)</param>
        /// <param name="resourceIds">A comma separated list of unique identifiers of resources. (optional)</param>
        /// <param name="isAllowed">Whether a specific resource is allowed. (optional)</param>
        /// <param name="parentResourceType">The parent resource type of the resources to fetch resource functionality. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfResourceFunctionalities)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities>> GetResourceFunctionalitiesWithHttpInfoAsync(string resourceType = null, string functionalityType = null, List<string> resourceIds = null, bool? isAllowed = null, string parentResourceType = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves the global configuration of resource functionalities
        /// </summary>
        /// <remarks>
        /// Retrieves the global configuration of resource functionalities. The global configuration determines if each of the knobs associated with the wizard operations are enabled or not. When any knob is disabled users can still override the setting for specific domains by calling patch with the required domain values.
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceFunctionalitiesGlobalConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration> GetResourcesFunctionalitiesAllowedGlobalAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves the global configuration of resource functionalities
        /// </summary>
        /// <remarks>
        /// Retrieves the global configuration of resource functionalities. The global configuration determines if each of the knobs associated with the wizard operations are enabled or not. When any knob is disabled users can still override the setting for specific domains by calling patch with the required domain values.
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceFunctionalitiesGlobalConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration>> GetResourcesFunctionalitiesAllowedGlobalWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates resources functionalities API.
        /// </summary>
        /// <remarks>
        /// Updates resources functionalities API. Any resource functionality can be modified through this API.
        /// </remarks>
        /// <param name="resourceFunctionalitiesUpdateSpec">ResourceFunctionalitiesUpdateSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceFunctionalitiesCaller</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller> UpdateResourcesFunctionalitiesAsync(ResourceFunctionalitiesUpdateSpec resourceFunctionalitiesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates resources functionalities API.
        /// </summary>
        /// <remarks>
        /// Updates resources functionalities API. Any resource functionality can be modified through this API.
        /// </remarks>
        /// <param name="resourceFunctionalitiesUpdateSpec">ResourceFunctionalitiesUpdateSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceFunctionalitiesCaller)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller>> UpdateResourcesFunctionalitiesWithHttpInfoAsync(ResourceFunctionalitiesUpdateSpec resourceFunctionalitiesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates resources functionalities API for all domains.
        /// </summary>
        /// <remarks>
        /// Updates the global parameter for resource functionalities API. If the global parameters are disabled users can still override the parameters for individual domain.
        /// </remarks>
        /// <param name="resourceFunctionalitiesGlobalUpdateSpec">ResourceFunctionalitiesGlobalUpdateSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceFunctionalitiesGlobalConfigurationCaller</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller> UpdateResourcesFunctionalities1Async(ResourceFunctionalitiesGlobalUpdateSpec resourceFunctionalitiesGlobalUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates resources functionalities API for all domains.
        /// </summary>
        /// <remarks>
        /// Updates the global parameter for resource functionalities API. If the global parameters are disabled users can still override the parameters for individual domain.
        /// </remarks>
        /// <param name="resourceFunctionalitiesGlobalUpdateSpec">ResourceFunctionalitiesGlobalUpdateSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceFunctionalitiesGlobalConfigurationCaller)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller>> UpdateResourcesFunctionalities1WithHttpInfoAsync(ResourceFunctionalitiesGlobalUpdateSpec resourceFunctionalitiesGlobalUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResourceFunctionalitiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the enabled resource functionalities.
        /// </summary>
        /// <remarks>
        /// Retrieves the enabled resource functionalities.
        /// </remarks>
        /// <param name="resourceType">The resource type of the resources to fetch. (optional)</param>
        /// <param name="functionalityType">The resource functionality type of the resources to fetch. (optional)</param>
        /// <param name="resourceIds">A comma separated list of unique identifiers of resources. (optional)</param>
        /// <param name="isAllowed">Whether a specific resource is allowed. (optional)</param>
        /// <param name="parentResourceType">The parent resource type of the resources to fetch resource functionality. (optional)</param>
        /// <returns>PageOfResourceFunctionalities</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities GetResourceFunctionalities(string resourceType = null, string functionalityType = null, List<string> resourceIds = null, bool? isAllowed = null, string parentResourceType = null);
        /// <summary>
        /// Retrieves the enabled resource functionalities.
        /// </summary>
        /// <remarks>
        /// Retrieves the enabled resource functionalities.
        /// </remarks>
        /// <param name="resourceType">The resource type of the resources to fetch. (optional)</param>
        /// <param name="functionalityType">The resource functionality type of the resources to fetch. (optional)</param>
        /// <param name="resourceIds">A comma separated list of unique identifiers of resources. (optional)</param>
        /// <param name="isAllowed">Whether a specific resource is allowed. (optional)</param>
        /// <param name="parentResourceType">The parent resource type of the resources to fetch resource functionality. (optional)</param>
        /// <returns>ApiResponse of PageOfResourceFunctionalities</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities> GetResourceFunctionalitiesWithHttpInfo(string resourceType = null, string functionalityType = null, List<string> resourceIds = null, bool? isAllowed = null, string parentResourceType = null);
        /// <summary>
        /// Retrieves the global configuration of resource functionalities
        /// </summary>
        /// <remarks>
        /// Retrieves the global configuration of resource functionalities. The global configuration determines if each of the knobs associated with the wizard operations are enabled or not. When any knob is disabled users can still override the setting for specific domains by calling patch with the required domain values.
        /// </remarks>
        /// <returns>ResourceFunctionalitiesGlobalConfiguration</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration GetResourcesFunctionalitiesAllowedGlobal();
        /// <summary>
        /// Retrieves the global configuration of resource functionalities
        /// </summary>
        /// <remarks>
        /// Retrieves the global configuration of resource functionalities. The global configuration determines if each of the knobs associated with the wizard operations are enabled or not. When any knob is disabled users can still override the setting for specific domains by calling patch with the required domain values.
        /// </remarks>
        /// <returns>ApiResponse of ResourceFunctionalitiesGlobalConfiguration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration> GetResourcesFunctionalitiesAllowedGlobalWithHttpInfo();
        /// <summary>
        /// Updates resources functionalities API.
        /// </summary>
        /// <remarks>
        /// Updates resources functionalities API. Any resource functionality can be modified through this API.
        /// </remarks>
        /// <param name="resourceFunctionalitiesUpdateSpec">ResourceFunctionalitiesUpdateSpec</param>
        /// <returns>ResourceFunctionalitiesCaller</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller UpdateResourcesFunctionalities(ResourceFunctionalitiesUpdateSpec resourceFunctionalitiesUpdateSpec);
        /// <summary>
        /// Updates resources functionalities API.
        /// </summary>
        /// <remarks>
        /// Updates resources functionalities API. Any resource functionality can be modified through this API.
        /// </remarks>
        /// <param name="resourceFunctionalitiesUpdateSpec">ResourceFunctionalitiesUpdateSpec</param>
        /// <returns>ApiResponse of ResourceFunctionalitiesCaller</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller> UpdateResourcesFunctionalitiesWithHttpInfo(ResourceFunctionalitiesUpdateSpec resourceFunctionalitiesUpdateSpec);
        /// <summary>
        /// Updates resources functionalities API for all domains.
        /// </summary>
        /// <remarks>
        /// Updates the global parameter for resource functionalities API. If the global parameters are disabled users can still override the parameters for individual domain.
        /// </remarks>
        /// <param name="resourceFunctionalitiesGlobalUpdateSpec">ResourceFunctionalitiesGlobalUpdateSpec</param>
        /// <returns>ResourceFunctionalitiesGlobalConfigurationCaller</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller UpdateResourcesFunctionalities1(ResourceFunctionalitiesGlobalUpdateSpec resourceFunctionalitiesGlobalUpdateSpec);
        /// <summary>
        /// Updates resources functionalities API for all domains.
        /// </summary>
        /// <remarks>
        /// Updates the global parameter for resource functionalities API. If the global parameters are disabled users can still override the parameters for individual domain.
        /// </remarks>
        /// <param name="resourceFunctionalitiesGlobalUpdateSpec">ResourceFunctionalitiesGlobalUpdateSpec</param>
        /// <returns>ApiResponse of ResourceFunctionalitiesGlobalConfigurationCaller</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller> UpdateResourcesFunctionalities1WithHttpInfo(ResourceFunctionalitiesGlobalUpdateSpec resourceFunctionalitiesGlobalUpdateSpec);
    }
}
