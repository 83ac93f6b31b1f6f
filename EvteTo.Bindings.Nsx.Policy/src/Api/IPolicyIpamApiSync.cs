using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIpamApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <returns></returns>
        void CreateOrPatchIpAddressBlock(string ipBlockId, IpAddressBlock ipAddressBlock);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateOrPatchIpAddressBlockWithHttpInfo(string ipBlockId, IpAddressBlock ipAddressBlock);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns></returns>
        void CreateOrPatchIpAddressPool(string ipPoolId, IpAddressPool ipAddressPool);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateOrPatchIpAddressPoolWithHttpInfo(string ipPoolId, IpAddressPool ipAddressPool);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns></returns>
        void CreateOrPatchIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateOrPatchIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns></returns>
        void CreateOrPatchIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateOrPatchIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <returns>IpamThirdPartyProvider</returns>
        IpamThirdPartyProvider CreateOrPatchThirdPartyIPAMProvider(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <returns>ApiResponse of IpamThirdPartyProvider</returns>
        ApiResponse<IpamThirdPartyProvider> CreateOrPatchThirdPartyIPAMProviderWithHttpInfo(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider);
        /// <summary>
        /// Should be used with caution. This method allows to feed IP block allocations to 3rd party automation. 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>IpAddressBlock</returns>
        IpAddressBlock CreateOrReplaceIpAddressBlock(string ipBlockId, IpAddressBlock ipAddressBlock);

        /// <summary>
        /// Should be used with caution. This method allows to feed IP block allocations to 3rd party automation. 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>ApiResponse of IpAddressBlock</returns>
        ApiResponse<IpAddressBlock> CreateOrReplaceIpAddressBlockWithHttpInfo(string ipBlockId, IpAddressBlock ipAddressBlock);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>IpAddressPool</returns>
        IpAddressPool CreateOrReplaceIpAddressPool(string ipPoolId, IpAddressPool ipAddressPool);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>ApiResponse of IpAddressPool</returns>
        ApiResponse<IpAddressPool> CreateOrReplaceIpAddressPoolWithHttpInfo(string ipPoolId, IpAddressPool ipAddressPool);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>IpAddressAllocation</returns>
        IpAddressAllocation CreateOrReplaceIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>ApiResponse of IpAddressAllocation</returns>
        ApiResponse<IpAddressAllocation> CreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>IpAddressPoolSubnet</returns>
        IpAddressPoolSubnet CreateOrReplaceIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>ApiResponse of IpAddressPoolSubnet</returns>
        ApiResponse<IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <returns>IpamThirdPartyProvider</returns>
        IpamThirdPartyProvider CreateOrUpdateThirdPartyIPAMProvider(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <returns>ApiResponse of IpamThirdPartyProvider</returns>
        ApiResponse<IpamThirdPartyProvider> CreateOrUpdateThirdPartyIPAMProviderWithHttpInfo(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId"></param>
        /// <returns></returns>
        void DeleteIpAddressBlock(string ipBlockId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIpAddressBlockWithHttpInfo(string ipBlockId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <returns></returns>
        void DeleteIpAddressPool(string ipPoolId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIpAddressPoolWithHttpInfo(string ipPoolId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns></returns>
        void DeleteIpAddressPoolAllocation(string ipPoolId, string ipAllocationId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations">Ignore existing IP address allocations. Use caution when this parameter is used. </param>
        /// <returns></returns>
        void DeleteIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations">Ignore existing IP address allocations. Use caution when this parameter is used. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns></returns>
        void DeleteThirdPartyIPAMProvider(string providerInstanceId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteThirdPartyIPAMProviderWithHttpInfo(string providerInstanceId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="cidr">Cidr for which free IP allocations are expected (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload info(not supported) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockAllocationStateList</returns>
        IpAddressBlockAllocationStateList GetAllIpAddressBlocksAllocationState(string cidr = null, string cursor = null, bool? includeWorkloadDetails = null, string includedFields = null, string ipAddressBlockPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cidr">Cidr for which free IP allocations are expected (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload info(not supported) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationStateList</returns>
        ApiResponse<IpAddressBlockAllocationStateList> GetAllIpAddressBlocksAllocationStateWithHttpInfo(string cidr = null, string cursor = null, bool? includeWorkloadDetails = null, string includedFields = null, string ipAddressBlockPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockUsageList</returns>
        IpAddressBlockUsageList GetAllIpAddressBlocksUsage(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string ipAddressBlockPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockUsageList</returns>
        ApiResponse<IpAddressBlockUsageList> GetAllIpAddressBlocksUsageWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string ipAddressBlockPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="mask">(optional, default to 24)</param>
        /// <returns>IpAddressBlockAvailableSubnetsCount</returns>
        IpAddressBlockAvailableSubnetsCount GetFreeSubnetCountForIpAddressBlock(string ipBlockId, int? mask = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="mask">(optional, default to 24)</param>
        /// <returns>ApiResponse of IpAddressBlockAvailableSubnetsCount</returns>
        ApiResponse<IpAddressBlockAvailableSubnetsCount> GetFreeSubnetCountForIpAddressBlockWithHttpInfo(string ipBlockId, int? mask = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="cidr">Filter IP allocations by cidr (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload info(not supported) (optional)</param>
        /// <returns>IpAddressBlockAllocationState</returns>
        IpAddressBlockAllocationState GetIpAddressBlockAllocationState(string ipBlockId, string cidr = null, bool? includeWorkloadDetails = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="cidr">Filter IP allocations by cidr (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload info(not supported) (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationState</returns>
        ApiResponse<IpAddressBlockAllocationState> GetIpAddressBlockAllocationStateWithHttpInfo(string ipBlockId, string cidr = null, bool? includeWorkloadDetails = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="vpcId">vpcId</param>
        /// <param name="cidr">Filter IP allocations by cidr (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload details(not supported) (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <returns>IpAddressBlockAllocationStateList</returns>
        IpAddressBlockAllocationStateList GetIpAddressBlockAllocationStateForVPC(string orgId, string projectId, string vpcId, string cidr = null, bool? includeWorkloadDetails = null, string ipAddressBlockPath = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="vpcId">vpcId</param>
        /// <param name="cidr">Filter IP allocations by cidr (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload details(not supported) (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationStateList</returns>
        ApiResponse<IpAddressBlockAllocationStateList> GetIpAddressBlockAllocationStateForVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cidr = null, bool? includeWorkloadDetails = null, string ipAddressBlockPath = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="intentPath">intent-path</param>
        /// <returns>IpAddressBlockState</returns>
        IpAddressBlockState GetIpAddressBlockState(string intentPath);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="intentPath">intent-path</param>
        /// <returns>ApiResponse of IpAddressBlockState</returns>
        ApiResponse<IpAddressBlockState> GetIpAddressBlockStateWithHttpInfo(string intentPath);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <returns>IpAddressBlockUsage</returns>
        IpAddressBlockUsage GetIpAddressBlockUsage(string ipBlockId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <returns>ApiResponse of IpAddressBlockUsage</returns>
        ApiResponse<IpAddressBlockUsage> GetIpAddressBlockUsageWithHttpInfo(string ipBlockId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="vpcId">vpcId</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <returns>IpAddressBlockUsageList</returns>
        IpAddressBlockUsageList GetIpAddressBlockUsageForVPC(string orgId, string projectId, string vpcId, string ipAddressBlockPath = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="vpcId">vpcId</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockUsageList</returns>
        ApiResponse<IpAddressBlockUsageList> GetIpAddressBlockUsageForVPCWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddressBlockPath = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProviderCommonParams"></param>
        /// <returns>CidrInfoListResult</returns>
        CidrInfoListResult ListIPCidrs(string providerInstanceId, IpamThirdPartyProviderCommonParams ipamThirdPartyProviderCommonParams);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProviderCommonParams"></param>
        /// <returns>ApiResponse of CidrInfoListResult</returns>
        ApiResponse<CidrInfoListResult> ListIPCidrsWithHttpInfo(string providerInstanceId, IpamThirdPartyProviderCommonParams ipamThirdPartyProviderCommonParams);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockListResult</returns>
        IpAddressBlockListResult ListIpAddressBlocks(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockListResult</returns>
        ApiResponse<IpAddressBlockListResult> ListIpAddressBlocksWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressAllocationListResult</returns>
        IpAddressAllocationListResult ListIpAddressPoolAllocations(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressAllocationListResult</returns>
        ApiResponse<IpAddressAllocationListResult> ListIpAddressPoolAllocationsWithHttpInfo(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressPoolSubnetListResult</returns>
        IpAddressPoolSubnetListResult ListIpAddressPoolSubnets(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolSubnetListResult</returns>
        ApiResponse<IpAddressPoolSubnetListResult> ListIpAddressPoolSubnetsWithHttpInfo(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressPoolListResult</returns>
        IpAddressPoolListResult ListIpAddressPools(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolListResult</returns>
        ApiResponse<IpAddressPoolListResult> ListIpAddressPoolsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressPoolListResult</returns>
        IpAddressPoolListResult ListManagerIpPools(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolListResult</returns>
        ApiResponse<IpAddressPoolListResult> ListManagerIpPoolsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpamThirdPartyProviderListResult</returns>
        IpamThirdPartyProviderListResult ListThirdPartyIPAMProviders(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpamThirdPartyProviderListResult</returns>
        ApiResponse<IpamThirdPartyProviderListResult> ListThirdPartyIPAMProvidersWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);
        /// <summary>
        /// Should be used with caution. This method allows to feed IP block allocations to 3rd party automation. 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>IpAddressBlock</returns>
        IpAddressBlock OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock);

        /// <summary>
        /// Should be used with caution. This method allows to feed IP block allocations to 3rd party automation. 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>ApiResponse of IpAddressBlock</returns>
        ApiResponse<IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>IpAddressPool</returns>
        IpAddressPool OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>ApiResponse of IpAddressPool</returns>
        ApiResponse<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>IpAddressAllocation</returns>
        IpAddressAllocation OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>ApiResponse of IpAddressAllocation</returns>
        ApiResponse<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>IpAddressPoolSubnet</returns>
        IpAddressPoolSubnet OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>ApiResponse of IpAddressPoolSubnet</returns>
        ApiResponse<IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock(string orgId, string projectId, string ipBlockId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool(string orgId, string projectId, string ipPoolId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations">Ignore existing IP address allocations. Use caution when this parameter is used. </param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations">Ignore existing IP address allocations. Use caution when this parameter is used. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cidr">Cidr for which free IP allocations are expected (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload info(not supported) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockAllocationStateList</returns>
        IpAddressBlockAllocationStateList OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState(string orgId, string projectId, string cidr = null, string cursor = null, bool? includeWorkloadDetails = null, string includedFields = null, string ipAddressBlockPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cidr">Cidr for which free IP allocations are expected (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload info(not supported) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationStateList</returns>
        ApiResponse<IpAddressBlockAllocationStateList> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationStateWithHttpInfo(string orgId, string projectId, string cidr = null, string cursor = null, bool? includeWorkloadDetails = null, string includedFields = null, string ipAddressBlockPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockUsageList</returns>
        IpAddressBlockUsageList OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string ipAddressBlockPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockUsageList</returns>
        ApiResponse<IpAddressBlockUsageList> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsageWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string ipAddressBlockPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="cidr">Filter IP allocations by cidr (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload info(not supported) (optional)</param>
        /// <returns>IpAddressBlockAllocationState</returns>
        IpAddressBlockAllocationState OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState(string orgId, string projectId, string ipBlockId, string cidr = null, bool? includeWorkloadDetails = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="cidr">Filter IP allocations by cidr (optional)</param>
        /// <param name="includeWorkloadDetails">Include VIF workload info(not supported) (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationState</returns>
        ApiResponse<IpAddressBlockAllocationState> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationStateWithHttpInfo(string orgId, string projectId, string ipBlockId, string cidr = null, bool? includeWorkloadDetails = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="intentPath">intent-path</param>
        /// <returns>IpAddressBlockState</returns>
        IpAddressBlockState OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState(string orgId, string projectId, string intentPath);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="intentPath">intent-path</param>
        /// <returns>ApiResponse of IpAddressBlockState</returns>
        ApiResponse<IpAddressBlockState> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockStateWithHttpInfo(string orgId, string projectId, string intentPath);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <returns>IpAddressBlockUsage</returns>
        IpAddressBlockUsage OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage(string orgId, string projectId, string ipBlockId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <returns>ApiResponse of IpAddressBlockUsage</returns>
        ApiResponse<IpAddressBlockUsage> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageWithHttpInfo(string orgId, string projectId, string ipBlockId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockListResult</returns>
        IpAddressBlockListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockListResult</returns>
        ApiResponse<IpAddressBlockListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressAllocationListResult</returns>
        IpAddressAllocationListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations(string orgId, string projectId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressAllocationListResult</returns>
        ApiResponse<IpAddressAllocationListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsWithHttpInfo(string orgId, string projectId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressPoolSubnetListResult</returns>
        IpAddressPoolSubnetListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets(string orgId, string projectId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolSubnetListResult</returns>
        ApiResponse<IpAddressPoolSubnetListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsWithHttpInfo(string orgId, string projectId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressPoolListResult</returns>
        IpAddressPoolListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressPools(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 10)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolListResult</returns>
        ApiResponse<IpAddressPoolListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ignoreIpblockUsage">To ignore IP block usage stats calculation (optional)</param>
        /// <returns>IpAddressBlock</returns>
        IpAddressBlock OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ignoreIpblockUsage">To ignore IP block usage stats calculation (optional)</param>
        /// <returns>ApiResponse of IpAddressBlock</returns>
        ApiResponse<IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <returns>IpAddressPool</returns>
        IpAddressPool OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool(string orgId, string projectId, string ipPoolId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <returns>ApiResponse of IpAddressPool</returns>
        ApiResponse<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>IpAddressAllocation</returns>
        IpAddressAllocation OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>ApiResponse of IpAddressAllocation</returns>
        ApiResponse<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <returns>IpAddressPoolSubnet</returns>
        IpAddressPoolSubnet OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <returns>ApiResponse of IpAddressPoolSubnet</returns>
        ApiResponse<IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="providerInstanceId"></param>
        /// <returns>ThirdPartySyncStatusForDns</returns>
        ThirdPartySyncStatusForDns OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords(string orgId, string projectId, string providerInstanceId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="providerInstanceId"></param>
        /// <returns>ApiResponse of ThirdPartySyncStatusForDns</returns>
        ApiResponse<ThirdPartySyncStatusForDns> OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecordsWithHttpInfo(string orgId, string projectId, string providerInstanceId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ignoreIpblockUsage">To ignore IP block usage stats calculation (optional)</param>
        /// <returns>IpAddressBlock</returns>
        IpAddressBlock ReadIpAddressBlock(string ipBlockId, bool? ignoreIpblockUsage = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipBlockId">ip-block-id</param>
        /// <param name="ignoreIpblockUsage">To ignore IP block usage stats calculation (optional)</param>
        /// <returns>ApiResponse of IpAddressBlock</returns>
        ApiResponse<IpAddressBlock> ReadIpAddressBlockWithHttpInfo(string ipBlockId, bool? ignoreIpblockUsage = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <returns>IpAddressPool</returns>
        IpAddressPool ReadIpAddressPool(string ipPoolId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <returns>ApiResponse of IpAddressPool</returns>
        ApiResponse<IpAddressPool> ReadIpAddressPoolWithHttpInfo(string ipPoolId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>IpAddressAllocation</returns>
        IpAddressAllocation ReadIpAddressPoolAllocation(string ipPoolId, string ipAllocationId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>ApiResponse of IpAddressAllocation</returns>
        ApiResponse<IpAddressAllocation> ReadIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <returns>IpAddressPoolSubnet</returns>
        IpAddressPoolSubnet ReadIpAddressPoolSubnet(string ipPoolId, string ipSubnetId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <returns>ApiResponse of IpAddressPoolSubnet</returns>
        ApiResponse<IpAddressPoolSubnet> ReadIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="managerIpPoolId"></param>
        /// <returns>IpAddressPool</returns>
        IpAddressPool ReadManagerIpPool(string managerIpPoolId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="managerIpPoolId"></param>
        /// <returns>ApiResponse of IpAddressPool</returns>
        ApiResponse<IpAddressPool> ReadManagerIpPoolWithHttpInfo(string managerIpPoolId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>IpamThirdPartyProvider</returns>
        IpamThirdPartyProvider ReadThirdPartyIPAMProvider(string providerInstanceId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>ApiResponse of IpamThirdPartyProvider</returns>
        ApiResponse<IpamThirdPartyProvider> ReadThirdPartyIPAMProviderWithHttpInfo(string providerInstanceId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>IpamThirdPartyProviderConnectionInfo</returns>
        IpamThirdPartyProviderConnectionInfo ReadThirdPartyIPAMProviderConnectionStatus(string providerInstanceId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>ApiResponse of IpamThirdPartyProviderConnectionInfo</returns>
        ApiResponse<IpamThirdPartyProviderConnectionInfo> ReadThirdPartyIPAMProviderConnectionStatusWithHttpInfo(string providerInstanceId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>IpamThirdPartyProviderVersion</returns>
        IpamThirdPartyProviderVersion ReadThirdPartyIPAMProviderVersion(string providerInstanceId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>ApiResponse of IpamThirdPartyProviderVersion</returns>
        ApiResponse<IpamThirdPartyProviderVersion> ReadThirdPartyIPAMProviderVersionWithHttpInfo(string providerInstanceId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>IpamThirdPartyProviderViews</returns>
        IpamThirdPartyProviderViews ReadThirdPartyIPAMProviderViews(string providerInstanceId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>ApiResponse of IpamThirdPartyProviderViews</returns>
        ApiResponse<IpamThirdPartyProviderViews> ReadThirdPartyIPAMProviderViewsWithHttpInfo(string providerInstanceId);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>ThirdPartySyncStatusForDns</returns>
        ThirdPartySyncStatusForDns SyncInfobloxHostRecords(string providerInstanceId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="providerInstanceId"></param>
        /// <returns>ApiResponse of ThirdPartySyncStatusForDns</returns>
        ApiResponse<ThirdPartySyncStatusForDns> SyncInfobloxHostRecordsWithHttpInfo(string providerInstanceId);
        #endregion Synchronous Operations
    }
}
