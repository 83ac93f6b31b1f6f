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
    public interface IPersonalitiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete personality
        /// </summary>
        /// <param name="personalityId">Personalities unique id (optional)</param>
        /// <param name="personalityName">Personality name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePersonalityAsync(string personalityId = null, string personalityName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete personality
        /// </summary>
        /// <param name="personalityId">Personalities unique id (optional)</param>
        /// <param name="personalityName">Personality name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePersonalityWithHttpInfoAsync(string personalityId = null, string personalityName = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List personality
        /// </summary>
        /// <remarks>
        /// Get personality of all vendor add-ons and components
        /// </remarks>
        /// <param name="baseOSVersion">baseOSVersion (optional)</param>
        /// <param name="addOnName">The name of the vendor add-on (optional)</param>
        /// <param name="addOnVendorName">The vendor&#x27;s name of the vendor add-on (optional)</param>
        /// <param name="componentName">The component&#x27;s name of this vendor add-on (optional)</param>
        /// <param name="componentVendorName">The vendor&#x27;s name of the component (optional)</param>
        /// <param name="personalityName">The personality name for vendor add-on or component (optional)</param>
        /// <param name="type">The type of personality (optional)</param>
        /// <param name="pageSize">The number of entries to include in a page. (optional, default to 10)</param>
        /// <param name="pageNumber">The index of the page to return. (optional, default to 0)</param>
        /// <param name="size">The number of entries to include in a page. (optional)</param>
        /// <param name="page">The index of the page to return. (optional)</param>
        /// <param name="sort">The sorting to apply to the personalities. Supported parameters are id, name, productVersion, baseOSVersion, addOn.name, addOn.vendor, component.name, component.vendor. (optional, default to id asc)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfPersonality</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality> GetPersonalitiesAsync(string baseOSVersion = null, string addOnName = null, string addOnVendorName = null, string componentName = null, string componentVendorName = null, string personalityName = null, string type = null, int? pageSize = null, int? pageNumber = null, int? size = null, int? page = null, string sort = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List personality
        /// </summary>
        /// <remarks>
        /// Get personality of all vendor add-ons and components
        /// </remarks>
        /// <param name="baseOSVersion">baseOSVersion (optional)</param>
        /// <param name="addOnName">The name of the vendor add-on (optional)</param>
        /// <param name="addOnVendorName">The vendor&#x27;s name of the vendor add-on (optional)</param>
        /// <param name="componentName">The component&#x27;s name of this vendor add-on (optional)</param>
        /// <param name="componentVendorName">The vendor&#x27;s name of the component (optional)</param>
        /// <param name="personalityName">The personality name for vendor add-on or component (optional)</param>
        /// <param name="type">The type of personality (optional)</param>
        /// <param name="pageSize">The number of entries to include in a page. (optional, default to 10)</param>
        /// <param name="pageNumber">The index of the page to return. (optional, default to 0)</param>
        /// <param name="size">The number of entries to include in a page. (optional)</param>
        /// <param name="page">The index of the page to return. (optional)</param>
        /// <param name="sort">The sorting to apply to the personalities. Supported parameters are id, name, productVersion, baseOSVersion, addOn.name, addOn.vendor, component.name, component.vendor. (optional, default to id asc)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfPersonality)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality>> GetPersonalitiesWithHttpInfoAsync(string baseOSVersion = null, string addOnName = null, string addOnVendorName = null, string componentName = null, string componentVendorName = null, string personalityName = null, string type = null, int? pageSize = null, int? pageNumber = null, int? size = null, int? page = null, string sort = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve personality contents
        /// </summary>
        /// <remarks>
        /// Retrieve vendor add-on or component personality
        /// </remarks>
        /// <param name="personalityId">The unique identifier of the vendor add-on or component personality</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Personality</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Personality> GetPersonalityAsync(string personalityId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve personality contents
        /// </summary>
        /// <remarks>
        /// Retrieve vendor add-on or component personality
        /// </remarks>
        /// <param name="personalityId">The unique identifier of the vendor add-on or component personality</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Personality)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Personality>> GetPersonalityWithHttpInfoAsync(string personalityId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Import personality for vendor add-on or component
        /// </summary>
        /// <param name="personalityUploadSpec">PersonalityUploadSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UploadPersonalityAsync(PersonalityUploadSpec personalityUploadSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Import personality for vendor add-on or component
        /// </summary>
        /// <param name="personalityUploadSpec">PersonalityUploadSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UploadPersonalityWithHttpInfoAsync(PersonalityUploadSpec personalityUploadSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Upload personality files
        /// </summary>
        /// <param name="files">The personality ova files</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> UploadPersonalityFilesAsync(List<FileParameter> files, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Upload personality files
        /// </summary>
        /// <param name="files">The personality ova files</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> UploadPersonalityFilesWithHttpInfoAsync(List<FileParameter> files, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPersonalitiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete personality
        /// </summary>
        /// <param name="personalityId">Personalities unique id (optional)</param>
        /// <param name="personalityName">Personality name (optional)</param>
        void DeletePersonality(string personalityId = null, string personalityName = null);
        /// <summary>
        /// Delete personality
        /// </summary>
        /// <param name="personalityId">Personalities unique id (optional)</param>
        /// <param name="personalityName">Personality name (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePersonalityWithHttpInfo(string personalityId = null, string personalityName = null);
        /// <summary>
        /// List personality
        /// </summary>
        /// <remarks>
        /// Get personality of all vendor add-ons and components
        /// </remarks>
        /// <param name="baseOSVersion">baseOSVersion (optional)</param>
        /// <param name="addOnName">The name of the vendor add-on (optional)</param>
        /// <param name="addOnVendorName">The vendor&#x27;s name of the vendor add-on (optional)</param>
        /// <param name="componentName">The component&#x27;s name of this vendor add-on (optional)</param>
        /// <param name="componentVendorName">The vendor&#x27;s name of the component (optional)</param>
        /// <param name="personalityName">The personality name for vendor add-on or component (optional)</param>
        /// <param name="type">The type of personality (optional)</param>
        /// <param name="pageSize">The number of entries to include in a page. (optional, default to 10)</param>
        /// <param name="pageNumber">The index of the page to return. (optional, default to 0)</param>
        /// <param name="size">The number of entries to include in a page. (optional)</param>
        /// <param name="page">The index of the page to return. (optional)</param>
        /// <param name="sort">The sorting to apply to the personalities. Supported parameters are id, name, productVersion, baseOSVersion, addOn.name, addOn.vendor, component.name, component.vendor. (optional, default to id asc)</param>
        /// <returns>PageOfPersonality</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality GetPersonalities(string baseOSVersion = null, string addOnName = null, string addOnVendorName = null, string componentName = null, string componentVendorName = null, string personalityName = null, string type = null, int? pageSize = null, int? pageNumber = null, int? size = null, int? page = null, string sort = null);
        /// <summary>
        /// List personality
        /// </summary>
        /// <remarks>
        /// Get personality of all vendor add-ons and components
        /// </remarks>
        /// <param name="baseOSVersion">baseOSVersion (optional)</param>
        /// <param name="addOnName">The name of the vendor add-on (optional)</param>
        /// <param name="addOnVendorName">The vendor&#x27;s name of the vendor add-on (optional)</param>
        /// <param name="componentName">The component&#x27;s name of this vendor add-on (optional)</param>
        /// <param name="componentVendorName">The vendor&#x27;s name of the component (optional)</param>
        /// <param name="personalityName">The personality name for vendor add-on or component (optional)</param>
        /// <param name="type">The type of personality (optional)</param>
        /// <param name="pageSize">The number of entries to include in a page. (optional, default to 10)</param>
        /// <param name="pageNumber">The index of the page to return. (optional, default to 0)</param>
        /// <param name="size">The number of entries to include in a page. (optional)</param>
        /// <param name="page">The index of the page to return. (optional)</param>
        /// <param name="sort">The sorting to apply to the personalities. Supported parameters are id, name, productVersion, baseOSVersion, addOn.name, addOn.vendor, component.name, component.vendor. (optional, default to id asc)</param>
        /// <returns>ApiResponse of PageOfPersonality</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPersonality> GetPersonalitiesWithHttpInfo(string baseOSVersion = null, string addOnName = null, string addOnVendorName = null, string componentName = null, string componentVendorName = null, string personalityName = null, string type = null, int? pageSize = null, int? pageNumber = null, int? size = null, int? page = null, string sort = null);
        /// <summary>
        /// Retrieve personality contents
        /// </summary>
        /// <remarks>
        /// Retrieve vendor add-on or component personality
        /// </remarks>
        /// <param name="personalityId">The unique identifier of the vendor add-on or component personality</param>
        /// <returns>Personality</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.Personality GetPersonality(string personalityId);
        /// <summary>
        /// Retrieve personality contents
        /// </summary>
        /// <remarks>
        /// Retrieve vendor add-on or component personality
        /// </remarks>
        /// <param name="personalityId">The unique identifier of the vendor add-on or component personality</param>
        /// <returns>ApiResponse of Personality</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Personality> GetPersonalityWithHttpInfo(string personalityId);
        /// <summary>
        /// Import personality for vendor add-on or component
        /// </summary>
        /// <param name="personalityUploadSpec">PersonalityUploadSpec</param>
        /// <returns>Task</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.Task UploadPersonality(PersonalityUploadSpec personalityUploadSpec);
        /// <summary>
        /// Import personality for vendor add-on or component
        /// </summary>
        /// <param name="personalityUploadSpec">PersonalityUploadSpec</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UploadPersonalityWithHttpInfo(PersonalityUploadSpec personalityUploadSpec);
        /// <summary>
        /// Upload personality files
        /// </summary>
        /// <param name="files">The personality ova files</param>
        /// <returns>string</returns>
        string UploadPersonalityFiles(List<FileParameter> files);
        /// <summary>
        /// Upload personality files
        /// </summary>
        /// <param name="files">The personality ova files</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> UploadPersonalityFilesWithHttpInfo(List<FileParameter> files);
    }
}
