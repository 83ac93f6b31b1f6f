using System;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IDFWIPReputationSecurityConfigurationApiSync : IApiAccessor
    {
        /// <summary>
        /// Get currently applied list of IP address/block exclusions to IP reputation feed. There can be a maximum of 10k active exclusion entries, if more than this limit is applied or the existing list would force this limit to be breached then the update for the exclusion list will be refused. The following will count towards the 10k active entry limit. - Individual IP addresses. - Each address within a CIDR block. For example applying a CDIR block with a 12 bit subnet mask will count as 4096 entries towards the 10k limit.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter exclusions to a specific enforcement point, if not specified will return the global exclusion list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether resources marked for deletion should be included. Default value is false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IPReputationExclusionList</returns>
        IPReputationExclusionList GetIPReputationExclusionList(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get currently applied list of IP address/block exclusions to IP reputation feed. There can be a maximum of 10k active exclusion entries, if more than this limit is applied or the existing list would force this limit to be breached then the update for the exclusion list will be refused. The following will count towards the 10k active entry limit. - Individual IP addresses. - Each address within a CIDR block. For example applying a CDIR block with a 12 bit subnet mask will count as 4096 entries towards the 10k limit.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter exclusions to a specific enforcement point, if not specified will return the global exclusion list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether resources marked for deletion should be included. Default value is false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IPReputationExclusionList</returns>
        ApiResponse< IPReputationExclusionList > GetIPReputationExclusionListWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Create or update IP Reputation mapping which maps a site to an exclusion list. An IP Reputation mapping represents the feed feed subscription from the service and a list of exclusions that are applied to the feed prior to applying to the local firewall. 
        /// </summary>
        /// <param name="mappingId">IP Reputation Mapping ID</param>
        /// <returns>IPReputationSiteMapping</returns>
        IPReputationSiteMapping GlobalInfraCreateOrUpdateIPReputationMapping(string mappingId, IPReputationSiteMapping iPReputationSiteMapping);

        /// <summary>
        /// Create or update IP Reputation mapping which maps a site to an exclusion list. An IP Reputation mapping represents the feed feed subscription from the service and a list of exclusions that are applied to the feed prior to applying to the local firewall. 
        /// </summary>
        /// <param name="mappingId">IP Reputation Mapping ID</param>
        /// <returns>ApiResponse of IPReputationSiteMapping</returns>
        ApiResponse< IPReputationSiteMapping > GlobalInfraCreateOrUpdateIPReputationMappingWithHttpInfo(string mappingId, IPReputationSiteMapping iPReputationSiteMapping);
        /// <param name="mappingId">IP Reputation Mapping ID</param>
        void GlobalInfraDeleteIPReputationSiteMapping(string mappingId);

        /// <param name="mappingId">IP Reputation Mapping ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteIPReputationSiteMappingWithHttpInfo(string mappingId);
        /// <summary>
        /// Get currently applied list of IP address/block exclusions to IP reputation feed. There can be a maximum of 10k active exclusion entries, if more than this limit is applied or the existing list would force this limit to be breached then the update for the exclusion list will be refused. The following will count towards the 10k active entry limit. - Individual IP addresses. - Each address within a CIDR block. For example applying a CDIR block with a 12 bit subnet mask will count as 4096 entries towards the 10k limit.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter exclusions to a specific enforcement point, if not specified will return the global exclusion list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether resources marked for deletion should be included. Default value is false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IPReputationExclusionList</returns>
        IPReputationExclusionList GlobalInfraGetIPReputationExclusionList(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get currently applied list of IP address/block exclusions to IP reputation feed. There can be a maximum of 10k active exclusion entries, if more than this limit is applied or the existing list would force this limit to be breached then the update for the exclusion list will be refused. The following will count towards the 10k active entry limit. - Individual IP addresses. - Each address within a CIDR block. For example applying a CDIR block with a 12 bit subnet mask will count as 4096 entries towards the 10k limit.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter exclusions to a specific enforcement point, if not specified will return the global exclusion list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether resources marked for deletion should be included. Default value is false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IPReputationExclusionList</returns>
        ApiResponse< IPReputationExclusionList > GlobalInfraGetIPReputationExclusionListWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Get the status of the last IP reputation feed download.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter exclusions to a specific enforcement point, if not specified will return the global exclusion list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether resources marked for deletion should be included. Default value is false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IPReputationFeedDownloadStatus</returns>
        IPReputationFeedDownloadStatus GlobalInfraGetIPReputationLastFeedDownloadStatus(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get the status of the last IP reputation feed download.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Filter exclusions to a specific enforcement point, if not specified will return the global exclusion list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether resources marked for deletion should be included. Default value is false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IPReputationFeedDownloadStatus</returns>
        ApiResponse< IPReputationFeedDownloadStatus > GlobalInfraGetIPReputationLastFeedDownloadStatusWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <param name="mappingId">IP Reputation Mapping ID</param>
        /// <returns>IPReputationSiteMapping</returns>
        IPReputationSiteMapping GlobalInfraGetIPReputationSiteMapping(string mappingId);

        /// <param name="mappingId">IP Reputation Mapping ID</param>
        /// <returns>ApiResponse of IPReputationSiteMapping</returns>
        ApiResponse< IPReputationSiteMapping > GlobalInfraGetIPReputationSiteMappingWithHttpInfo(string mappingId);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether resources marked for deletion should be included. Default value is false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IPReputationSiteMappingListResult</returns>
        IPReputationSiteMappingListResult GlobalInfraListIPReputationSiteMapping(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether resources marked for deletion should be included. Default value is false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IPReputationSiteMappingListResult</returns>
        ApiResponse< IPReputationSiteMappingListResult > GlobalInfraListIPReputationSiteMappingWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <param name="mappingId">IP Reputation Mapping ID</param>
        void GlobalInfraPatchIPReputationSiteMapping(string mappingId, IPReputationSiteMapping iPReputationSiteMapping);

        /// <param name="mappingId">IP Reputation Mapping ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchIPReputationSiteMappingWithHttpInfo(string mappingId, IPReputationSiteMapping iPReputationSiteMapping);
    }
}
