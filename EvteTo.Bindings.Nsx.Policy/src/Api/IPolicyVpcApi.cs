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
    public interface IPolicyVpcApi : IPolicyVpcApiSync, IPolicyVpcApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete VPC {summary} [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="isRecursive"> (optional)</param>
        /// <returns></returns>
        void DeleteVpc(string orgId, string projectId, string vpcId, bool? isRecursive = default(bool?));

        /// <summary>
        /// Delete VPC {summary} [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="isRecursive"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcWithHttpInfo(string orgId, string projectId, string vpcId, bool? isRecursive = default(bool?));

        /// <summary>
        /// Delete VPC attachment {summary} [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <returns></returns>
        void DeleteVpcAttachment(string orgId, string projectId, string vpcId, string vpcAttachmentId);

        /// <summary>
        /// Delete VPC attachment {summary} [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcAttachmentWithHttpInfo(string orgId, string projectId, string vpcId, string vpcAttachmentId);

        /// <summary>
        /// Read VPC config for the given id under the project [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>VPC</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Vpc GetVpc(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Read VPC config for the given id under the project [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>ApiResponse of VPC</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Vpc> GetVpcWithHttpInfo(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Read VPC attachment config for the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <returns>VpcAttachment</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment GetVpcAttachment(string orgId, string projectId, string vpcId, string vpcAttachmentId);

        /// <summary>
        /// Read VPC attachment config for the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <returns>ApiResponse of VpcAttachment</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment> GetVpcAttachmentWithHttpInfo(string orgId, string projectId, string vpcId, string vpcAttachmentId);

        /// <summary>
        /// Read aggregated VPC port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>AggregatedLogicalRouterPortCounters</returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregatedLogicalRouterPortCounters GetVpcStatisticsSummary(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Read aggregated VPC port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>ApiResponse of AggregatedLogicalRouterPortCounters</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedLogicalRouterPortCounters> GetVpcStatisticsSummaryWithHttpInfo(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Read VPC VC folder creation status for the given id under the project [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>VCFolderStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus GetVpcVCFolderStatus(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Read VPC VC folder creation status for the given id under the project [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>ApiResponse of VCFolderStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus> GetVpcVCFolderStatusWithHttpInfo(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Paginated list of all VPCs for infra. [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VpcListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VpcListResult ListVpc(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated list of all VPCs for infra. [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VpcListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcListResult> ListVpcWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Returns paginated list of VPC attachments [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VpcAttachmentListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VpcAttachmentListResult ListVpcAttachment(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Returns paginated list of VPC attachments [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VpcAttachmentListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcAttachmentListResult> ListVpcAttachmentWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Create or update VPC config with the given VPC id [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpc"></param>
        /// <returns></returns>
        void PatchVPC(string orgId, string projectId, string vpcId, EvteTo.Bindings.Nsx.Policy.Model.Vpc vpc);

        /// <summary>
        /// Create or update VPC config with the given VPC id [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpc"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVPCWithHttpInfo(string orgId, string projectId, string vpcId, EvteTo.Bindings.Nsx.Policy.Model.Vpc vpc);

        /// <summary>
        /// Create or update VPC attachment with the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="vpcAttachment"></param>
        /// <returns></returns>
        void PatchVpcAttachment(string orgId, string projectId, string vpcId, string vpcAttachmentId, EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment vpcAttachment);

        /// <summary>
        /// Create or update VPC attachment with the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="vpcAttachment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcAttachmentWithHttpInfo(string orgId, string projectId, string vpcId, string vpcAttachmentId, EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment vpcAttachment);

        /// <summary>
        /// Create or update VPC config with the given VPC id [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpc"></param>
        /// <returns>Vpc</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Vpc UpdateVpc(string orgId, string projectId, string vpcId, EvteTo.Bindings.Nsx.Policy.Model.Vpc vpc);

        /// <summary>
        /// Create or update VPC config with the given VPC id [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpc"></param>
        /// <returns>ApiResponse of Vpc</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Vpc> UpdateVpcWithHttpInfo(string orgId, string projectId, string vpcId, EvteTo.Bindings.Nsx.Policy.Model.Vpc vpc);

        /// <summary>
        /// Create or update VPC attachment with the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="vpcAttachment"></param>
        /// <returns>VpcAttachment</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment UpdateVpcAttachment(string orgId, string projectId, string vpcId, string vpcAttachmentId, EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment vpcAttachment);

        /// <summary>
        /// Create or update VPC attachment with the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="vpcAttachment"></param>
        /// <returns>ApiResponse of VpcAttachment</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment> UpdateVpcAttachmentWithHttpInfo(string orgId, string projectId, string vpcId, string vpcAttachmentId, EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment vpcAttachment);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete VPC {summary} [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="isRecursive"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcAsync(string orgId, string projectId, string vpcId, bool? isRecursive = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete VPC {summary} [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="isRecursive"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, bool? isRecursive = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete VPC attachment {summary} [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcAttachmentAsync(string orgId, string projectId, string vpcId, string vpcAttachmentId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete VPC attachment {summary} [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcAttachmentWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcAttachmentId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VPC config for the given id under the project [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VPC</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Vpc> GetVpcAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VPC config for the given id under the project [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VPC)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Vpc>> GetVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VPC attachment config for the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcAttachment</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment> GetVpcAttachmentAsync(string orgId, string projectId, string vpcId, string vpcAttachmentId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VPC attachment config for the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcAttachment)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment>> GetVpcAttachmentWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcAttachmentId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read aggregated VPC port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatedLogicalRouterPortCounters</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatedLogicalRouterPortCounters> GetVpcStatisticsSummaryAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read aggregated VPC port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatedLogicalRouterPortCounters)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedLogicalRouterPortCounters>> GetVpcStatisticsSummaryWithHttpInfoAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VPC VC folder creation status for the given id under the project [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VCFolderStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus> GetVpcVCFolderStatusAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VPC VC folder creation status for the given id under the project [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VCFolderStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus>> GetVpcVCFolderStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all VPCs for infra. [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VpcListResult> ListVpcAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all VPCs for infra. [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcListResult>> ListVpcWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of VPC attachments [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcAttachmentListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VpcAttachmentListResult> ListVpcAttachmentAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of VPC attachments [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcAttachmentListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcAttachmentListResult>> ListVpcAttachmentWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update VPC config with the given VPC id [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpc"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVPCAsync(string orgId, string projectId, string vpcId, EvteTo.Bindings.Nsx.Policy.Model.Vpc vpc, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update VPC config with the given VPC id [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpc"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, EvteTo.Bindings.Nsx.Policy.Model.Vpc vpc, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update VPC attachment with the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="vpcAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcAttachmentAsync(string orgId, string projectId, string vpcId, string vpcAttachmentId, EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment vpcAttachment, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update VPC attachment with the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="vpcAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcAttachmentWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcAttachmentId, EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment vpcAttachment, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update VPC config with the given VPC id [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpc"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Vpc</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Vpc> UpdateVpcAsync(string orgId, string projectId, string vpcId, EvteTo.Bindings.Nsx.Policy.Model.Vpc vpc, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update VPC config with the given VPC id [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpc"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Vpc)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Vpc>> UpdateVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, EvteTo.Bindings.Nsx.Policy.Model.Vpc vpc, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update VPC attachment with the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="vpcAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcAttachment</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment> UpdateVpcAttachmentAsync(string orgId, string projectId, string vpcId, string vpcAttachmentId, EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment vpcAttachment, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update VPC attachment with the given VPC ID and VPC attachment ID [DEPRECATED] Use global infra API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcAttachmentId"></param>
        /// <param name="vpcAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcAttachment)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment>> UpdateVpcAttachmentWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcAttachmentId, EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment vpcAttachment, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
