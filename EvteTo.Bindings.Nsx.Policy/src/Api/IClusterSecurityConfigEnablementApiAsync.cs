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
     /// <summary>
     /// Asynchronous client for cluster security feature configuration. Clusters are keyed by
     /// clusterExternalId. GlobalInfraGetClusterSecurityConfiguration takes the same arguments as
     /// GetClusterSecurityConfiguration but addresses the global infra path, so the two are not
     /// interchangeable. enforcementPointPath is optional and is omitted when null. Patch returns
     /// no body, while Put returns the stored configuration, so use Put when the result must be
     /// read back. The list call filters by enabled and featureType only when they are non-null. A
     /// null bool means no filter, which is different from false. includeMarkForDeleteObjects is
     /// also nullable, and null leaves the server default of false in effect. Paging follows the
     /// cursor from each page until none is returned, and pageSize is only a maximum. Every call
     /// accepts a CancellationToken that defaults to never cancelling, and every call has a
     /// WithHttpInfo form returning ApiResponse.
     /// </summary>
     public interface IClusterSecurityConfigEnablementApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
          #region Asynchronous Operations

          /// <param name="enforcementPointPath"> (optional)</param>
          /// <returns>ClusterSecurityConfiguration</returns>
          System.Threading.Tasks.Task<ClusterSecurityConfiguration> GetClusterSecurityConfigurationAsync(string clusterExternalId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="enforcementPointPath"> (optional)</param>
          /// <returns>ApiResponse of ClusterSecurityConfiguration</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterSecurityConfiguration>> GetClusterSecurityConfigurationWithHttpInfoAsync(string clusterExternalId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="enforcementPointPath"> (optional)</param>
          /// <returns>ClusterSecurityConfiguration</returns>
          System.Threading.Tasks.Task<ClusterSecurityConfiguration> GlobalInfraGetClusterSecurityConfigurationAsync(string clusterExternalId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="enforcementPointPath"> (optional)</param>
          /// <returns>ApiResponse of ClusterSecurityConfiguration</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterSecurityConfiguration>> GlobalInfraGetClusterSecurityConfigurationWithHttpInfoAsync(string clusterExternalId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enabled"> (optional)</param>
          /// <param name="featureType"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ClusterSecurityConfigurationListResult</returns>
          System.Threading.Tasks.Task<ClusterSecurityConfigurationListResult> ListClusterSecurityConfigurationAsync(string cursor = null, bool? enabled = null, string featureType = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enabled"> (optional)</param>
          /// <param name="featureType"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of ClusterSecurityConfigurationListResult</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterSecurityConfigurationListResult>> ListClusterSecurityConfigurationWithHttpInfoAsync(string cursor = null, bool? enabled = null, string featureType = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>void (empty response body)</returns>
          System.Threading.Tasks.Task PatchClusterSecurityConfigurationAsync(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of Object(void)</returns>
          System.Threading.Tasks.Task<ApiResponse<Object>> PatchClusterSecurityConfigurationWithHttpInfoAsync(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ClusterSecurityConfiguration</returns>
          System.Threading.Tasks.Task<ClusterSecurityConfiguration> PutClusterSecurityConfigurationAsync(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterSecurityConfiguration</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterSecurityConfiguration>> PutClusterSecurityConfigurationWithHttpInfoAsync(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration, CancellationToken cancellationToken = default(CancellationToken));
          #endregion Asynchronous Operations
     }

}
