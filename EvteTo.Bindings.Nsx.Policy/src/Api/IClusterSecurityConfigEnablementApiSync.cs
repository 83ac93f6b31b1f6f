/*
 * EvteTo NSX
 *
 * EvteTo NSX REST APIs
 *
 * OpenAPI spec version: 13.5.1.0.0
 */

using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     /// <summary>
     /// Synchronous counterpart of IClusterSecurityConfigEnablementApiAsync. It has no
     /// CancellationToken, so calls block. The cluster is named by clusterExternalId. The
     /// GlobalInfra getter reads the global infra copy, not the local one. Null optional arguments
     /// are dropped from the query, so enabled = null lists all entries, while enabled = false
     /// lists only disabled ones. Patch returns nothing and Put returns the stored configuration.
     /// For list pages, pass each returned cursor into the next call until none remains. Keep this
     /// set aligned with the async interface.
     /// </summary>
     public interface IClusterSecurityConfigEnablementApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
          #region Synchronous Operations
          /// <param name="enforcementPointPath"> (optional)</param>
          /// <returns>ClusterSecurityConfiguration</returns>
          ClusterSecurityConfiguration GetClusterSecurityConfiguration(string clusterExternalId, string enforcementPointPath = null);

          /// <param name="enforcementPointPath"> (optional)</param>
          /// <returns>ApiResponse of ClusterSecurityConfiguration</returns>
          ApiResponse<ClusterSecurityConfiguration> GetClusterSecurityConfigurationWithHttpInfo(string clusterExternalId, string enforcementPointPath = null);

          /// <param name="enforcementPointPath"> (optional)</param>
          /// <returns>ClusterSecurityConfiguration</returns>
          ClusterSecurityConfiguration GlobalInfraGetClusterSecurityConfiguration(string clusterExternalId, string enforcementPointPath = null);

          /// <param name="enforcementPointPath"> (optional)</param>
          /// <returns>ApiResponse of ClusterSecurityConfiguration</returns>
          ApiResponse<ClusterSecurityConfiguration> GlobalInfraGetClusterSecurityConfigurationWithHttpInfo(string clusterExternalId, string enforcementPointPath = null);

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enabled"> (optional)</param>
          /// <param name="featureType"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ClusterSecurityConfigurationListResult</returns>
          ClusterSecurityConfigurationListResult ListClusterSecurityConfiguration(string cursor = null, bool? enabled = null, string featureType = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null);

          /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
          /// <param name="enabled"> (optional)</param>
          /// <param name="featureType"> (optional)</param>
          /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
          /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
          /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
          /// <param name="sortAscending"> (optional, default to true)</param>
          /// <param name="sortBy">Field by which records are sorted (optional)</param>
          /// <returns>ApiResponse of ClusterSecurityConfigurationListResult</returns>
          ApiResponse<ClusterSecurityConfigurationListResult> ListClusterSecurityConfigurationWithHttpInfo(string cursor = null, bool? enabled = null, string featureType = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = null, bool? sortAscending = default(bool?), string sortBy = null);

          /// <returns>void (empty response body)</returns>
          void PatchClusterSecurityConfiguration(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration);

          /// <returns>ApiResponse of Object(void)</returns>
          ApiResponse<Object> PatchClusterSecurityConfigurationWithHttpInfo(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration);

          /// <returns>ClusterSecurityConfiguration</returns>
          ClusterSecurityConfiguration PutClusterSecurityConfiguration(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration);

          /// <returns>ApiResponse of ClusterSecurityConfiguration</returns>
          ApiResponse<ClusterSecurityConfiguration> PutClusterSecurityConfigurationWithHttpInfo(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration);
          #endregion Synchronous Operations
     }

}
