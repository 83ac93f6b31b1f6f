/*
 * EvteTo NSX
 *
 * EvteTo NSX REST APIs
 *
 * OpenAPI spec version: 13.5.1.0.0
 */

using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     public interface IDFWIPReputationSecurityConfigurationApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
          #region Asynchronous Operations

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enforcementPointPath"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>IPReputationExclusionList</returns>
          System.Threading.Tasks.Task<IPReputationExclusionList> GetIPReputationExclusionListAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enforcementPointPath"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of IPReputationExclusionList</returns>
          System.Threading.Tasks.Task<ApiResponse<IPReputationExclusionList>> GetIPReputationExclusionListWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>IPReputationSiteMapping</returns>
          System.Threading.Tasks.Task<IPReputationSiteMapping> GlobalInfraCreateOrUpdateIPReputationMappingAsync(string mappingId, IPReputationSiteMapping iPReputationSiteMapping, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of IPReputationSiteMapping</returns>
          System.Threading.Tasks.Task<ApiResponse<IPReputationSiteMapping>> GlobalInfraCreateOrUpdateIPReputationMappingWithHttpInfoAsync(string mappingId, IPReputationSiteMapping iPReputationSiteMapping, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>void (empty response body)</returns>
          System.Threading.Tasks.Task GlobalInfraDeleteIPReputationSiteMappingAsync(string mappingId, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of Object(void)</returns>
          System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteIPReputationSiteMappingWithHttpInfoAsync(string mappingId, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enforcementPointPath"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>IPReputationExclusionList</returns>
          System.Threading.Tasks.Task<IPReputationExclusionList> GlobalInfraGetIPReputationExclusionListAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enforcementPointPath"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of IPReputationExclusionList</returns>
          System.Threading.Tasks.Task<ApiResponse<IPReputationExclusionList>> GlobalInfraGetIPReputationExclusionListWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enforcementPointPath"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>IPReputationFeedDownloadStatus</returns>
          System.Threading.Tasks.Task<IPReputationFeedDownloadStatus> GlobalInfraGetIPReputationLastFeedDownloadStatusAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enforcementPointPath"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of IPReputationFeedDownloadStatus</returns>
          System.Threading.Tasks.Task<ApiResponse<IPReputationFeedDownloadStatus>> GlobalInfraGetIPReputationLastFeedDownloadStatusWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>IPReputationSiteMapping</returns>
          System.Threading.Tasks.Task<IPReputationSiteMapping> GlobalInfraGetIPReputationSiteMappingAsync(string mappingId, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of IPReputationSiteMapping</returns>
          System.Threading.Tasks.Task<ApiResponse<IPReputationSiteMapping>> GlobalInfraGetIPReputationSiteMappingWithHttpInfoAsync(string mappingId, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>IPReputationSiteMappingListResult</returns>
          System.Threading.Tasks.Task<IPReputationSiteMappingListResult> GlobalInfraListIPReputationSiteMappingAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of IPReputationSiteMappingListResult</returns>
          System.Threading.Tasks.Task<ApiResponse<IPReputationSiteMappingListResult>> GlobalInfraListIPReputationSiteMappingWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>void (empty response body)</returns>
          System.Threading.Tasks.Task GlobalInfraPatchIPReputationSiteMappingAsync(string mappingId, IPReputationSiteMapping iPReputationSiteMapping, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of Object(void)</returns>
          System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchIPReputationSiteMappingWithHttpInfoAsync(string mappingId, IPReputationSiteMapping iPReputationSiteMapping, CancellationToken cancellationToken = default(CancellationToken));
          #endregion Asynchronous Operations
     }

}
