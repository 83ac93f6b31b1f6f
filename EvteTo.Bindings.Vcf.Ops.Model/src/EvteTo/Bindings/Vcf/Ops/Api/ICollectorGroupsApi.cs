using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICollectorGroupsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add collector into collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to add to the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        System.Threading.Tasks.Task<CollectorGroup> AddCollectorToCollectorGroupAsync(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add collector into collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to add to the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> AddCollectorToCollectorGroupWithHttpInfoAsync(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create collectors group.
        /// <br/>
        /// This API operation creates a collector group using the attributes of the specified collector group object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to create.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        System.Threading.Tasks.Task<CollectorGroup> CreateCollectorGroupAsync(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create collectors group.
        /// <br/>
        /// This API operation creates a collector group using the attributes of the specified collector group object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to create.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> CreateCollectorGroupWithHttpInfoAsync(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete collector group.
        /// <br/>
        /// This API operation deletes a collector group. Collector group will be deleted even though it has collectors in it. Please use checkCollectorMembers parameter to prevent collector group with members from being deleted. CheckCollectorMembers parameter is false by default, meaning it won&#39;t check if the group has any collector member. This API operation returns a confirmation message and status code, 200.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="checkCollectorMembers"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCollectorGroupAsync(Guid id, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete collector group.
        /// <br/>
        /// This API operation deletes a collector group. Collector group will be deleted even though it has collectors in it. Please use checkCollectorMembers parameter to prevent collector group with members from being deleted. CheckCollectorMembers parameter is false by default, meaning it won&#39;t check if the group has any collector member. This API operation returns a confirmation message and status code, 200.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="checkCollectorMembers"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCollectorGroupWithHttpInfoAsync(Guid id, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get collector group by group Id.
        /// <br/>
        /// This API operation gets a collector group identified by the id parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        System.Threading.Tasks.Task<CollectorGroup> GetCollectorGroupAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get collector group by group Id.
        /// <br/>
        /// This API operation gets a collector group identified by the id parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> GetCollectorGroupWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get status of certificate renewal for collector group.
        /// <br/>
        /// Get status of the certificate renewal for a collector group. Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroupCertificateRenewalStatusResponse</returns>
        System.Threading.Tasks.Task<CollectorGroupCertificateRenewalStatusResponse> GetCollectorGroupCertificateRenewalStatusAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get status of certificate renewal for collector group.
        /// <br/>
        /// Get status of the certificate renewal for a collector group. Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroupCertificateRenewalStatusResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectorGroupCertificateRenewalStatusResponse>> GetCollectorGroupCertificateRenewalStatusWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GetCollectorGroups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroups</returns>
        System.Threading.Tasks.Task<CollectorGroups> GetCollectorGroupsAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GetCollectorGroups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroups)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectorGroups>> GetCollectorGroupsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove collector from a collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to remove from the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        System.Threading.Tasks.Task<CollectorGroup> RemoveCollectorFromCollectorGroupAsync(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove collector from a collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to remove from the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> RemoveCollectorFromCollectorGroupWithHttpInfoAsync(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Renew collector group certificate.
        /// <br/>
        /// Renew collector group certificate.Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CertificateRenewalResponse</returns>
        System.Threading.Tasks.Task<CertificateRenewalResponse> RenewCollectorGroupCertificateAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Renew collector group certificate.
        /// <br/>
        /// Renew collector group certificate.Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CertificateRenewalResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<CertificateRenewalResponse>> RenewCollectorGroupCertificateWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to update.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        System.Threading.Tasks.Task<CollectorGroup> UpdateCollectorGroupAsync(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to update.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> UpdateCollectorGroupWithHttpInfoAsync(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICollectorGroupsApi : ICollectorGroupsApiSync, ICollectorGroupsApiAsync
    {

    }
}
