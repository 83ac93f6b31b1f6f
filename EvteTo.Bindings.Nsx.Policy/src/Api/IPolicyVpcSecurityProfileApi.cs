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
    public interface IPolicyVpcSecurityProfileApi : IPolicyVpcSecurityProfileApiSync, IPolicyVpcSecurityProfileApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcSecurityProfileApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Read Security Profile Attachment Configuration Read attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityProfileAttachment</returns>
        System.Threading.Tasks.Task<SecurityProfileAttachment> GetSecurityProfileAttachmentAsync(string orgId, string projectId, string securityProfileAttachmentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Security Profile Attachment Configuration Read attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityProfileAttachment)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityProfileAttachment>> GetSecurityProfileAttachmentWithHttpInfoAsync(string orgId, string projectId, string securityProfileAttachmentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Security Profile Strategy Read Security Profile Strategy configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityStrategyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityStrategy</returns>
        System.Threading.Tasks.Task<SecurityStrategy> GetSecurityStrategyAsync(string orgId, string projectId, string securityStrategyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Security Profile Strategy Read Security Profile Strategy configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityStrategyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityStrategy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityStrategy>> GetSecurityStrategyWithHttpInfoAsync(string orgId, string projectId, string securityStrategyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Security Profile Read intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSecurityProfile</returns>
        System.Threading.Tasks.Task<VpcSecurityProfile> GetVpcSecurityProfileAsync(string orgId, string projectId, string vpcSecurityProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Security Profile Read intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSecurityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcSecurityProfile>> GetVpcSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcSecurityProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security Profile Attachments List Security Profile Attachment configuration objects to see all the available security profile attachments.  Configuration enables attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityProfileAttachmentListResult</returns>
        System.Threading.Tasks.Task<SecurityProfileAttachmentListResult> ListSecurityProfileAttachmentsAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security Profile Attachments List Security Profile Attachment configuration objects to see all the available security profile attachments.  Configuration enables attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityProfileAttachmentListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityProfileAttachmentListResult>> ListSecurityProfileAttachmentsWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security Profile Strategy List Security Profile Strategy configuration objects to see all the available security profile strategic directions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityStrategyListResult</returns>
        System.Threading.Tasks.Task<SecurityStrategyListResult> ListSecurityStrategiesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security Profile Strategy List Security Profile Strategy configuration objects to see all the available security profile strategic directions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityStrategyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityStrategyListResult>> ListSecurityStrategiesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security Profiles List Security Profile configuration objects to see all the available security profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSecurityProfileListResult</returns>
        System.Threading.Tasks.Task<VpcSecurityProfileListResult> ListVpcSecurityProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security Profiles List Security Profile configuration objects to see all the available security profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSecurityProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcSecurityProfileListResult>> ListVpcSecurityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Security Profile Attachment Configuration Patch attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchSecurityProfileAttachmentAsync(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Security Profile Attachment Configuration Patch attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchSecurityProfileAttachmentWithHttpInfoAsync(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Security Profile Patch intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchVpcSecurityProfileAsync(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Security Profile Patch intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Security Profile Attachment Configuration Create or update atachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityProfileAttachment</returns>
        System.Threading.Tasks.Task<SecurityProfileAttachment> UpdateSecurityProfileAttachmentAsync(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Security Profile Attachment Configuration Create or update atachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityProfileAttachment)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityProfileAttachment>> UpdateSecurityProfileAttachmentWithHttpInfoAsync(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Security Profile Create or update intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSecurityProfile</returns>
        System.Threading.Tasks.Task<VpcSecurityProfile> UpdateVpcSecurityProfileAsync(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Security Profile Create or update intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSecurityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcSecurityProfile>> UpdateVpcSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
