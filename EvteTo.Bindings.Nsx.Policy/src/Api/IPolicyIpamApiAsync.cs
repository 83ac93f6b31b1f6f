using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
  public interface IPolicyIpamApiAsync : IApiAccessor
  {
    /// <summary>
    /// Create or patch IpAddressBlock Create or update IpAddressBlock for the specified id.
    /// </summary>
    Task CreateOrPatchIpAddressBlockAsync(string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or patch IpAddressBlock Create or update IpAddressBlock for the specified id.
    /// </summary>
    Task<ApiResponse<object>> CreateOrPatchIpAddressBlockWithHttpInfoAsync(string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or patch IpAddressPool Create or update IpAddressPool for the specified id.
    /// </summary>
    Task CreateOrPatchIpAddressPoolAsync(string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or patch IpAddressPool Create or update IpAddressPool for the specified id.
    /// </summary>
    Task<ApiResponse<object>> CreateOrPatchIpAddressPoolWithHttpInfoAsync(string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or patch IpAddressAllocation Create or update IpAddressAllocation for the specified id.
    /// </summary>
    Task CreateOrPatchIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or patch IpAddressAllocation Create or update IpAddressAllocation for the specified id.
    /// </summary>
    Task<ApiResponse<object>> CreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or patch IpAddressPoolSubnet Create or update IpAddressPoolSubnet for the specified id.
    /// </summary>
    Task CreateOrPatchIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or patch IpAddressPoolSubnet Create or update IpAddressPoolSubnet for the specified id.
    /// </summary>
    Task<ApiResponse<object>> CreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or update third party IPAM provider Update or create 3rd party IPAM provider for the specified instance id. If specified instance id does not exist, new 3rd party IPAM provider instance with the given instance id will be created. Otherwise, existing 3rd party IPAM provider instance with the specified instance is updated.
    /// </summary>
    /// <returns>Task of IpamThirdPartyProvider</returns>
    Task<IpamThirdPartyProvider> CreateOrPatchThirdPartyIPAMProviderAsync(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or update third party IPAM provider Update or create 3rd party IPAM provider for the specified instance id. If specified instance id does not exist, new 3rd party IPAM provider instance with the given instance id will be created. Otherwise, existing 3rd party IPAM provider instance with the specified instance is updated.
    /// </summary>
    /// <returns>Task of ApiResponse (IpamThirdPartyProvider)</returns>
    Task<ApiResponse<IpamThirdPartyProvider>> CreateOrPatchThirdPartyIPAMProviderWithHttpInfoAsync(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or replace IpAddressBlock Create or replace IpAddressBlock for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressBlock</returns>
    Task<IpAddressBlock> CreateOrReplaceIpAddressBlockAsync(string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or replace IpAddressBlock Create or replace IpAddressBlock for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
    Task<ApiResponse<IpAddressBlock>> CreateOrReplaceIpAddressBlockWithHttpInfoAsync(string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or replace IpAddressPool Create or replace IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressPool</returns>
    Task<IpAddressPool> CreateOrReplaceIpAddressPoolAsync(string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or replace IpAddressPool Create or replace IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressPool)</returns>
    Task<ApiResponse<IpAddressPool>> CreateOrReplaceIpAddressPoolWithHttpInfoAsync(string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or replace IpAddressAllocation Create or replace IpAddressAllocation for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressAllocation</returns>
    Task<IpAddressAllocation> CreateOrReplaceIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or replace IpAddressAllocation Create or replace IpAddressAllocation for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
    Task<ApiResponse<IpAddressAllocation>> CreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or replace IpAddressPoolSubnet Create or replace IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressPoolSubnet</returns>
    Task<IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or replace IpAddressPoolSubnet Create or replace IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
    Task<ApiResponse<IpAddressPoolSubnet>> CreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or update third party IPAM provider Update or create 3rd party IPAM provider for the specified instance id. If specified instance id does not exist, new 3rd party IPAM provider instance with the given instance id will be created. Otherwise, existing 3rd party IPAM provider instance with the specified instance is updated.
    /// </summary>
    /// <returns>Task of IpamThirdPartyProvider</returns>
    Task<IpamThirdPartyProvider> CreateOrUpdateThirdPartyIPAMProviderAsync(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or update third party IPAM provider Update or create 3rd party IPAM provider for the specified instance id. If specified instance id does not exist, new 3rd party IPAM provider instance with the given instance id will be created. Otherwise, existing 3rd party IPAM provider instance with the specified instance is updated.
    /// </summary>
    /// <returns>Task of ApiResponse (IpamThirdPartyProvider)</returns>
    Task<ApiResponse<IpamThirdPartyProvider>> CreateOrUpdateThirdPartyIPAMProviderWithHttpInfoAsync(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete IpAddressBlock  Delete IpAddressBlock for the given id.
    /// </summary>
    Task DeleteIpAddressBlockAsync(string ipBlockId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Delete IpAddressBlock  Delete IpAddressBlock for the given id.
    /// </summary>
    Task<ApiResponse<object>> DeleteIpAddressBlockWithHttpInfoAsync(string ipBlockId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete IpAddressPool Delete IpAddressPool for the specified id.
    /// </summary>
    Task DeleteIpAddressPoolAsync(string ipPoolId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Delete IpAddressPool Delete IpAddressPool for the specified id.
    /// </summary>
    Task<ApiResponse<object>> DeleteIpAddressPoolWithHttpInfoAsync(string ipPoolId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete IpAddressAllocation Delete IpAddressAllocation for the specified id.
    /// </summary>
    Task DeleteIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Delete IpAddressAllocation Delete IpAddressAllocation for the specified id.
    /// </summary>
    Task<ApiResponse<object>> DeleteIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete IpAddressPoolSubnet Delete IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <param name="ignoreIpAllocations"> (optional, default to false)</param>
    Task DeleteIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Delete IpAddressPoolSubnet Delete IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <param name="ignoreIpAllocations"> (optional, default to false)</param>
    Task<ApiResponse<object>> DeleteIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete a third party IPAM provider Delete a third party IPAM provider for the specified provider instance id.
    /// </summary>
    Task DeleteThirdPartyIPAMProviderAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Delete a third party IPAM provider Delete a third party IPAM provider for the specified provider instance id.
    /// </summary>
    Task<ApiResponse<object>> DeleteThirdPartyIPAMProviderWithHttpInfoAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for all IP address blocks Get IP allocation state for all IP address blocks. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cidr"> (optional)</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for which allocation states need to be listed (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressBlockAllocationStateList</returns>
    Task<IpAddressBlockAllocationStateList> GetAllIpAddressBlocksAllocationStateAsync(string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for all IP address blocks Get IP allocation state for all IP address blocks. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cidr"> (optional)</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for which allocation states need to be listed (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockAllocationStateList)</returns>
    Task<ApiResponse<IpAddressBlockAllocationStateList>> GetAllIpAddressBlocksAllocationStateWithHttpInfoAsync(string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for all IP address blocks Read current usage  for all IP address blocks. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include IP usages which are marked for delete (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for list IP blocks (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressBlockUsageList</returns>
    Task<IpAddressBlockUsageList> GetAllIpAddressBlocksUsageAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for all IP address blocks Read current usage  for all IP address blocks. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include IP usages which are marked for delete (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for list IP blocks (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockUsageList)</returns>
    Task<ApiResponse<IpAddressBlockUsageList>> GetAllIpAddressBlocksUsageWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get number of available subnets Get the number of remaining subnets for the specified IP address block.
    /// </summary>
    /// <param name="mask">The prefixlen of to be allocated subnet (optional, default to 28)</param>
    /// <returns>Task of IpAddressBlockAvailableSubnetsCount</returns>
    Task<IpAddressBlockAvailableSubnetsCount> GetFreeSubnetCountForIpAddressBlockAsync(string ipBlockId, int? mask = default(int?), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get number of available subnets Get the number of remaining subnets for the specified IP address block.
    /// </summary>
    /// <param name="mask">The prefixlen of to be allocated subnet (optional, default to 28)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockAvailableSubnetsCount)</returns>
    Task<ApiResponse<IpAddressBlockAvailableSubnetsCount>> GetFreeSubnetCountForIpAddressBlockWithHttpInfoAsync(string ipBlockId, int? mask = default(int?), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for IP address blocks Get IP allocation state for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cidr"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <returns>Task of IpAddressBlockAllocationState</returns>
    Task<IpAddressBlockAllocationState> GetIpAddressBlockAllocationStateAsync(string ipBlockId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for IP address blocks Get IP allocation state for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cidr"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockAllocationState)</returns>
    Task<ApiResponse<IpAddressBlockAllocationState>> GetIpAddressBlockAllocationStateWithHttpInfoAsync(string ipBlockId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for IP address blocks being consumed by the project. Get IP allocation state for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="vpcId">Virtual Private Cloud Id</param>
    /// <param name="cidr"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for which allocation states need to be listed (optional)</param>
    /// <returns>Task of IpAddressBlockAllocationStateList</returns>
    Task<IpAddressBlockAllocationStateList> GetIpAddressBlockAllocationStateForVPCAsync(string orgId, string projectId, string vpcId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), string ipAddressBlockPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for IP address blocks being consumed by the project. Get IP allocation state for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="vpcId">Virtual Private Cloud Id</param>
    /// <param name="cidr"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for which allocation states need to be listed (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockAllocationStateList)</returns>
    Task<ApiResponse<IpAddressBlockAllocationStateList>> GetIpAddressBlockAllocationStateForVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), string ipAddressBlockPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get realized state of IP address block Get realized state of IP address block.
    /// </summary>
    /// <param name="intentPath">IP address block path</param>
    /// <returns>Task of IpAddressBlockState</returns>
    Task<IpAddressBlockState> GetIpAddressBlockStateAsync(string intentPath, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get realized state of IP address block Get realized state of IP address block.
    /// </summary>
    /// <param name="intentPath">IP address block path</param>
    /// <returns>Task of ApiResponse (IpAddressBlockState)</returns>
    Task<ApiResponse<IpAddressBlockState>> GetIpAddressBlockStateWithHttpInfoAsync(string intentPath, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for given IP address blocks Get current usage for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <returns>Task of IpAddressBlockUsage</returns>
    Task<IpAddressBlockUsage> GetIpAddressBlockUsageAsync(string ipBlockId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for given IP address blocks Get current usage for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressBlockUsage)</returns>
    Task<ApiResponse<IpAddressBlockUsage>> GetIpAddressBlockUsageWithHttpInfoAsync(string ipBlockId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for IP address blocks being consumed by the VPC Get IP usage for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources.
    /// </summary>
    /// <param name="vpcId">Virtual Private Cloud Id</param>
    /// <param name="ipAddressBlockPath">IP Address block path for current usage (optional)</param>
    /// <returns>Task of IpAddressBlockUsageList</returns>
    Task<IpAddressBlockUsageList> GetIpAddressBlockUsageForVPCAsync(string orgId, string projectId, string vpcId, string ipAddressBlockPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for IP address blocks being consumed by the VPC Get IP usage for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources.
    /// </summary>
    /// <param name="vpcId">Virtual Private Cloud Id</param>
    /// <param name="ipAddressBlockPath">IP Address block path for current usage (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockUsageList)</returns>
    Task<ApiResponse<IpAddressBlockUsageList>> GetIpAddressBlockUsageForVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddressBlockPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List IP CIDRs  List IP CIDRs
    /// </summary>
    /// <returns>Task of CidrInfoListResult</returns>
    Task<CidrInfoListResult> ListIPCidrsAsync(string providerInstanceId, IpamThirdPartyProviderCommonParams ipamThirdPartyProviderCommonParams, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// List IP CIDRs  List IP CIDRs
    /// </summary>
    /// <returns>Task of ApiResponse (CidrInfoListResult)</returns>
    Task<ApiResponse<CidrInfoListResult>> ListIPCidrsWithHttpInfoAsync(string providerInstanceId, IpamThirdPartyProviderCommonParams ipamThirdPartyProviderCommonParams, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List IpAddressBlocks Paginated list of all IpAddressBlocks.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressBlockListResult</returns>
    Task<IpAddressBlockListResult> ListIpAddressBlocksAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// List IpAddressBlocks Paginated list of all IpAddressBlocks.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockListResult)</returns>
    Task<ApiResponse<IpAddressBlockListResult>> ListIpAddressBlocksWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List IpAddressAllocations Paginated list of all IpAddressAllocations in the given IpAddressPool
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressAllocationListResult</returns>
    Task<IpAddressAllocationListResult> ListIpAddressPoolAllocationsAsync(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// List IpAddressAllocations Paginated list of all IpAddressAllocations in the given IpAddressPool
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressAllocationListResult)</returns>
    Task<ApiResponse<IpAddressAllocationListResult>> ListIpAddressPoolAllocationsWithHttpInfoAsync(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List IpAddressPoolSubnets Paginated list of all subnets in the given IpAddressPool
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressPoolSubnetListResult</returns>
    Task<IpAddressPoolSubnetListResult> ListIpAddressPoolSubnetsAsync(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// List IpAddressPoolSubnets Paginated list of all subnets in the given IpAddressPool
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressPoolSubnetListResult)</returns>
    Task<ApiResponse<IpAddressPoolSubnetListResult>> ListIpAddressPoolSubnetsWithHttpInfoAsync(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List IpAddressPools Paginated list of all IpAddressPools.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressPoolListResult</returns>
    Task<IpAddressPoolListResult> ListIpAddressPoolsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// List IpAddressPools Paginated list of all IpAddressPools.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
    Task<ApiResponse<IpAddressPoolListResult>> ListIpAddressPoolsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Read manager IpPools Paginated list of all IpAddressPool groups.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressPoolListResult</returns>
    Task<IpAddressPoolListResult> ListManagerIpPoolsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Read manager IpPools Paginated list of all IpAddressPool groups.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
    Task<ApiResponse<IpAddressPoolListResult>> ListManagerIpPoolsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get third party IPAM providers Get list of all third party IPAM provider instances.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpamThirdPartyProviderListResult</returns>
    Task<IpamThirdPartyProviderListResult> ListThirdPartyIPAMProvidersAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get third party IPAM providers Get list of all third party IPAM provider instances.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpamThirdPartyProviderListResult)</returns>
    Task<ApiResponse<IpamThirdPartyProviderListResult>> ListThirdPartyIPAMProvidersWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or patch IpAddressBlock Create or update IpAddressBlock for the specified id.
    /// </summary>
    Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or patch IpAddressBlock Create or update IpAddressBlock for the specified id.
    /// </summary>
    Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or patch IpAddressPool Create or update IpAddressPool for the specified id.
    /// </summary>
    Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or patch IpAddressPool Create or update IpAddressPool for the specified id.
    /// </summary>
    Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or patch IpAddressAllocation Create or update IpAddressAllocation for the specified id.
    /// </summary>
    Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or patch IpAddressAllocation Create or update IpAddressAllocation for the specified id.
    /// </summary>
    Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or patch IpAddressPoolSubnet Create or update IpAddressPoolSubnet for the specified id.
    /// </summary>
    Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or patch IpAddressPoolSubnet Create or update IpAddressPoolSubnet for the specified id.
    /// </summary>
    Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or replace IpAddressBlock Create or replace IpAddressBlock for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressBlock</returns>
    Task<IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or replace IpAddressBlock Create or replace IpAddressBlock for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
    Task<ApiResponse<IpAddressBlock>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or replace IpAddressPool Create or replace IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressPool</returns>
    Task<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or replace IpAddressPool Create or replace IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressPool)</returns>
    Task<ApiResponse<IpAddressPool>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or replace IpAddressAllocation Create or replace IpAddressAllocation for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressAllocation</returns>
    Task<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or replace IpAddressAllocation Create or replace IpAddressAllocation for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
    Task<ApiResponse<IpAddressAllocation>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create or replace IpAddressPoolSubnet Create or replace IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressPoolSubnet</returns>
    Task<IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Create or replace IpAddressPoolSubnet Create or replace IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
    Task<ApiResponse<IpAddressPoolSubnet>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete IpAddressBlock  Delete IpAddressBlock for the given id.
    /// </summary>
    Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Delete IpAddressBlock  Delete IpAddressBlock for the given id.
    /// </summary>
    Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete IpAddressPool Delete IpAddressPool for the specified id.
    /// </summary>
    Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Delete IpAddressPool Delete IpAddressPool for the specified id.
    /// </summary>
    Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete IpAddressAllocation Delete IpAddressAllocation for the specified id.
    /// </summary>
    Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Delete IpAddressAllocation Delete IpAddressAllocation for the specified id.
    /// </summary>
    Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete IpAddressPoolSubnet Delete IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <param name="ignoreIpAllocations"> (optional, default to false)</param>
    Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Delete IpAddressPoolSubnet Delete IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <param name="ignoreIpAllocations"> (optional, default to false)</param>
    Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for all IP address blocks Get IP allocation state for all IP address blocks. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cidr"> (optional)</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for which allocation states need to be listed (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressBlockAllocationStateList</returns>
    Task<IpAddressBlockAllocationStateList> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationStateAsync(string orgId, string projectId, string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for all IP address blocks Get IP allocation state for all IP address blocks. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cidr"> (optional)</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for which allocation states need to be listed (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockAllocationStateList)</returns>
    Task<ApiResponse<IpAddressBlockAllocationStateList>> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationStateWithHttpInfoAsync(string orgId, string projectId, string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for all IP address blocks Read current usage  for all IP address blocks. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include IP usages which are marked for delete (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for list IP blocks (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressBlockUsageList</returns>
    Task<IpAddressBlockUsageList> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsageAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for all IP address blocks Read current usage  for all IP address blocks. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include IP usages which are marked for delete (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="ipAddressBlockPath">IP Address block path for list IP blocks (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockUsageList)</returns>
    Task<ApiResponse<IpAddressBlockUsageList>> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsageWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for IP address blocks Get IP allocation state for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cidr"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <returns>Task of IpAddressBlockAllocationState</returns>
    Task<IpAddressBlockAllocationState> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationStateAsync(string orgId, string projectId, string ipBlockId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for IP address blocks Get IP allocation state for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <param name="cidr"> (optional)</param>
    /// <param name="includeWorkloadDetails">if true workload id and type details for allocated CIDRs will be populated in the response (optional, default to false)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockAllocationState)</returns>
    Task<ApiResponse<IpAddressBlockAllocationState>> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationStateWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get realized state of IP address block Get realized state of IP address block.
    /// </summary>
    /// <param name="intentPath">IP address block path</param>
    /// <returns>Task of IpAddressBlockState</returns>
    Task<IpAddressBlockState> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockStateAsync(string orgId, string projectId, string intentPath, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get realized state of IP address block Get realized state of IP address block.
    /// </summary>
    /// <param name="intentPath">IP address block path</param>
    /// <returns>Task of ApiResponse (IpAddressBlockState)</returns>
    Task<ApiResponse<IpAddressBlockState>> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockStateWithHttpInfoAsync(string orgId, string projectId, string intentPath, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get details of allocated resources for given IP address blocks Get current usage for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <returns>Task of IpAddressBlockUsage</returns>
    Task<IpAddressBlockUsage> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageAsync(string orgId, string projectId, string ipBlockId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get details of allocated resources for given IP address blocks Get current usage for specified IP addresss block. Returns list of all the IP CIDRs from the IP address block which are allocated for different resources
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressBlockUsage)</returns>
    Task<ApiResponse<IpAddressBlockUsage>> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List IpAddressBlocks Paginated list of all IpAddressBlocks.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressBlockListResult</returns>
    Task<IpAddressBlockListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// List IpAddressBlocks Paginated list of all IpAddressBlocks.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressBlockListResult)</returns>
    Task<ApiResponse<IpAddressBlockListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List IpAddressAllocations Paginated list of all IpAddressAllocations in the given IpAddressPool
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressAllocationListResult</returns>
    Task<IpAddressAllocationListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsAsync(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// List IpAddressAllocations Paginated list of all IpAddressAllocations in the given IpAddressPool
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressAllocationListResult)</returns>
    Task<ApiResponse<IpAddressAllocationListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List IpAddressPoolSubnets Paginated list of all subnets in the given IpAddressPool
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressPoolSubnetListResult</returns>
    Task<IpAddressPoolSubnetListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsAsync(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// List IpAddressPoolSubnets Paginated list of all subnets in the given IpAddressPool
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressPoolSubnetListResult)</returns>
    Task<ApiResponse<IpAddressPoolSubnetListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List IpAddressPools Paginated list of all IpAddressPools.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of IpAddressPoolListResult</returns>
    Task<IpAddressPoolListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// List IpAddressPools Paginated list of all IpAddressPools.
    /// </summary>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include the resources which are marked for delete. (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
    Task<ApiResponse<IpAddressPoolListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return IpAddressBlock Return IpAddressBlock for the specified id.
    /// </summary>
    /// <param name="ignoreIpblockUsage"> (optional, default to false)</param>
    /// <returns>Task of IpAddressBlock</returns>
    Task<IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return IpAddressBlock Return IpAddressBlock for the specified id.
    /// </summary>
    /// <param name="ignoreIpblockUsage"> (optional, default to false)</param>
    /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
    Task<ApiResponse<IpAddressBlock>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return IpAddressPool Return IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressPool</returns>
    Task<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return IpAddressPool Return IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressPool)</returns>
    Task<ApiResponse<IpAddressPool>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return IpAddressAllocation Return IpAddressAllocation for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressAllocation</returns>
    Task<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return IpAddressAllocation Return IpAddressAllocation for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
    Task<ApiResponse<IpAddressAllocation>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return IpAddressPoolSubnet Return IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressPoolSubnet</returns>
    Task<IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return IpAddressPoolSubnet Return IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
    Task<ApiResponse<IpAddressPoolSubnet>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Sync Infoblox host records by updating IP address Sync Infoblox host records by updating IP address
    /// </summary>
    /// <returns>Task of ThirdPartySyncStatusForDns</returns>
    Task<ThirdPartySyncStatusForDns> OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecordsAsync(string orgId, string projectId, string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Sync Infoblox host records by updating IP address Sync Infoblox host records by updating IP address
    /// </summary>
    /// <returns>Task of ApiResponse (ThirdPartySyncStatusForDns)</returns>
    Task<ApiResponse<ThirdPartySyncStatusForDns>> OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecordsWithHttpInfoAsync(string orgId, string projectId, string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return IpAddressBlock Return IpAddressBlock for the specified id.
    /// </summary>
    /// <param name="ignoreIpblockUsage"> (optional, default to false)</param>
    /// <returns>Task of IpAddressBlock</returns>
    Task<IpAddressBlock> ReadIpAddressBlockAsync(string ipBlockId, bool? ignoreIpblockUsage = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return IpAddressBlock Return IpAddressBlock for the specified id.
    /// </summary>
    /// <param name="ignoreIpblockUsage"> (optional, default to false)</param>
    /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
    Task<ApiResponse<IpAddressBlock>> ReadIpAddressBlockWithHttpInfoAsync(string ipBlockId, bool? ignoreIpblockUsage = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return IpAddressPool Return IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressPool</returns>
    Task<IpAddressPool> ReadIpAddressPoolAsync(string ipPoolId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return IpAddressPool Return IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressPool)</returns>
    Task<ApiResponse<IpAddressPool>> ReadIpAddressPoolWithHttpInfoAsync(string ipPoolId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return IpAddressAllocation Return IpAddressAllocation for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressAllocation</returns>
    Task<IpAddressAllocation> ReadIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return IpAddressAllocation Return IpAddressAllocation for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
    Task<ApiResponse<IpAddressAllocation>> ReadIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return IpAddressPoolSubnet Return IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressPoolSubnet</returns>
    Task<IpAddressPoolSubnet> ReadIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return IpAddressPoolSubnet Return IpAddressPoolSubnet for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
    Task<ApiResponse<IpAddressPoolSubnet>> ReadIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return manager IpAddressPool Return IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of IpAddressPool</returns>
    Task<IpAddressPool> ReadManagerIpPoolAsync(string managerIpPoolId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return manager IpAddressPool Return IpAddressPool for the specified id.
    /// </summary>
    /// <returns>Task of ApiResponse (IpAddressPool)</returns>
    Task<ApiResponse<IpAddressPool>> ReadManagerIpPoolWithHttpInfoAsync(string managerIpPoolId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get third party IPAM provider information Get information on a specific third party IPAM provider instance.
    /// </summary>
    /// <returns>Task of IpamThirdPartyProvider</returns>
    Task<IpamThirdPartyProvider> ReadThirdPartyIPAMProviderAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Get third party IPAM provider information Get information on a specific third party IPAM provider instance.
    /// </summary>
    /// <returns>Task of ApiResponse (IpamThirdPartyProvider)</returns>
    Task<ApiResponse<IpamThirdPartyProvider>> ReadThirdPartyIPAMProviderWithHttpInfoAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Gets connection status information for a particular 3rd party IPAM provider instance Get information on connection status for a particular 3rd party IPAM provider instance.
    /// </summary>
    /// <returns>Task of IpamThirdPartyProviderConnectionInfo</returns>
    Task<IpamThirdPartyProviderConnectionInfo> ReadThirdPartyIPAMProviderConnectionStatusAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Gets connection status information for a particular 3rd party IPAM provider instance Get information on connection status for a particular 3rd party IPAM provider instance.
    /// </summary>
    /// <returns>Task of ApiResponse (IpamThirdPartyProviderConnectionInfo)</returns>
    Task<ApiResponse<IpamThirdPartyProviderConnectionInfo>> ReadThirdPartyIPAMProviderConnectionStatusWithHttpInfoAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return supported API versions for the specified third party IPAM provider Get list of supported API versions for the specified third party IPAM provider instance.
    /// </summary>
    /// <returns>Task of IpamThirdPartyProviderVersion</returns>
    Task<IpamThirdPartyProviderVersion> ReadThirdPartyIPAMProviderVersionAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return supported API versions for the specified third party IPAM provider Get list of supported API versions for the specified third party IPAM provider instance.
    /// </summary>
    /// <returns>Task of ApiResponse (IpamThirdPartyProviderVersion)</returns>
    Task<ApiResponse<IpamThirdPartyProviderVersion>> ReadThirdPartyIPAMProviderVersionWithHttpInfoAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Return supported views for the specified third party IPAM provider Get list of supported views for the specified third party IPAM provider instance.
    /// </summary>
    /// <returns>Task of IpamThirdPartyProviderViews</returns>
    Task<IpamThirdPartyProviderViews> ReadThirdPartyIPAMProviderViewsAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Return supported views for the specified third party IPAM provider Get list of supported views for the specified third party IPAM provider instance.
    /// </summary>
    /// <returns>Task of ApiResponse (IpamThirdPartyProviderViews)</returns>
    Task<ApiResponse<IpamThirdPartyProviderViews>> ReadThirdPartyIPAMProviderViewsWithHttpInfoAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Sync Infoblox host records by updating IP address Sync Infoblox host records by updating IP address
    /// </summary>
    /// <returns>Task of ThirdPartySyncStatusForDns</returns>
    Task<ThirdPartySyncStatusForDns> SyncInfobloxHostRecordsAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
  
    /// <summary>
    /// Sync Infoblox host records by updating IP address Sync Infoblox host records by updating IP address
    /// </summary>
    /// <returns>Task of ApiResponse (ThirdPartySyncStatusForDns)</returns>
    Task<ApiResponse<ThirdPartySyncStatusForDns>> SyncInfobloxHostRecordsWithHttpInfoAsync(string providerInstanceId, CancellationToken cancellationToken = default(CancellationToken));
  }
}
