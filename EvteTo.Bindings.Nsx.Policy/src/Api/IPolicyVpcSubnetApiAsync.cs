using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Async client surface for VPC subnets and the objects nested under them: DHCP static
    /// bindings, subnet connection binding maps, bridge connections, the subnet bridge profile,
    /// ports and subnet status.
    /// </summary>
    public interface IPolicyVpcSubnetApiAsync : IApiAccessor
    {



        /// <summary>
        /// Create or replace a static binding configuration
        /// </summary>
        /// <remarks>
        /// A static binding lease is created on the interfaces of all the gateways realized under the subnet. The static bindings can only be created for private subnets to obtain static IP addresses.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId">Unique Path Identifier</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        Task<DhcpStaticBindingConfig> CreateOrReplaceVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a static binding configuration
        /// </summary>
        /// <remarks>
        /// A static binding lease is created on the interfaces of all the gateways realized under the subnet. The static bindings can only be created for private subnets to obtain static IP addresses.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId">Unique Path Identifier</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        Task<ApiResponse<DhcpStaticBindingConfig>> CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// A binary map with an on/off bit for every subnet connection
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId">Unique Path Identifier</param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of SubnetConnectionBindingMap</returns>
        Task<SubnetConnectionBindingMap> CreateOrUpdateSubnetConnectionBindingMapAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// A binary map with an on/off bit for every subnet connection
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId">Unique Path Identifier</param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (SubnetConnectionBindingMap)</returns>
        Task<ApiResponse<SubnetConnectionBindingMap>> CreateOrUpdateSubnetConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete Bridge Connection
        /// </summary>
        /// <remarks>
        /// Delete Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task DeleteBridgeConnectionAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Bridge Connection
        /// </summary>
        /// <remarks>
        /// Delete Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteBridgeConnectionWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// A binary map with an on/off bit for every subnet connection
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId">Unique Path Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task DeleteSubnetConnectionBindingMapAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// A binary map with an on/off bit for every subnet connection
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId">Unique Path Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteSubnetConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete VPC Subnet
        /// </summary>
        /// <remarks>
        /// Delete VPC Subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task DeleteVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete VPC Subnet
        /// </summary>
        /// <remarks>
        /// Delete VPC Subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete VPC subnet bridge profile
        /// </summary>
        /// <remarks>
        /// Deletes a VPC subnet bridge profile. If a bridge endpoint is already configured, user previously needs to de-activate VPC subnet bridging in VPC subnet configuration.(Deprecated).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        [Obsolete]
        Task DeleteVpcSubnetBridgeProfileAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete VPC subnet bridge profile
        /// </summary>
        /// <remarks>
        /// Deletes a VPC subnet bridge profile. If a bridge endpoint is already configured, user previously needs to de-activate VPC subnet bridging in VPC subnet configuration.(Deprecated).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<Object>> DeleteVpcSubnetBridgeProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a DHCP static binding configuration
        /// </summary>
        /// <remarks>
        /// Deletes a static binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId">Unique Path Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task DeleteVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a DHCP static binding configuration
        /// </summary>
        /// <remarks>
        /// Deletes a static binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId">Unique Path Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete VPC subnet port
        /// </summary>
        /// <remarks>
        /// Delete VPC subnet port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task DeleteVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete VPC subnet port
        /// </summary>
        /// <remarks>
        /// Delete VPC subnet port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a BridgeConnection
        /// </summary>
        /// <remarks>
        /// Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of BridgeConnection</returns>
        Task<BridgeConnection> GetBridgeConnectionAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a BridgeConnection
        /// </summary>
        /// <remarks>
        /// Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (BridgeConnection)</returns>
        Task<ApiResponse<BridgeConnection>> GetBridgeConnectionWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read VPC subnet
        /// </summary>
        /// <remarks>
        /// Read VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of VpcSubnet</returns>
        Task<VpcSubnet> GetVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VPC subnet
        /// </summary>
        /// <remarks>
        /// Read VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (VpcSubnet)</returns>
        Task<ApiResponse<VpcSubnet>> GetVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read VPC subnet bridge profile
        /// </summary>
        /// <remarks>
        /// Reads a VPC subnet bridge profile (Deprecated)
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of VpcSubnetBridgeProfile</returns>
        [Obsolete]
        Task<VpcSubnetBridgeProfile> GetVpcSubnetBridgeProfileAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VPC subnet bridge profile
        /// </summary>
        /// <remarks>
        /// Reads a VPC subnet bridge profile (Deprecated)
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (VpcSubnetBridgeProfile)</returns>
        [Obsolete]
        Task<ApiResponse<VpcSubnetBridgeProfile>> GetVpcSubnetBridgeProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get VPC subnet port
        /// </summary>
        /// <remarks>
        /// Get VPC subnet port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of VpcSubnetPort</returns>
        Task<VpcSubnetPort> GetVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get VPC subnet port
        /// </summary>
        /// <remarks>
        /// Get VPC subnet port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (VpcSubnetPort)</returns>
        Task<ApiResponse<VpcSubnetPort>> GetVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get VPC subnet status
        /// </summary>
        /// <remarks>
        /// Get VPC subnet status
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of VpcSubnetStatusListResult</returns>
        Task<VpcSubnetStatusListResult> GetVpcSubnetStatusAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get VPC subnet status
        /// </summary>
        /// <remarks>
        /// Get VPC subnet status
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (VpcSubnetStatusListResult)</returns>
        Task<ApiResponse<VpcSubnetStatusListResult>> GetVpcSubnetStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, CancellationToken cancellationToken = default(CancellationToken));



        /// <summary>
        /// List the BridgeConnection
        /// </summary>
        /// <remarks>
        /// Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of BridgeConnectionListResult</returns>
        Task<BridgeConnectionListResult> ListBridgeConnectionAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List the BridgeConnection
        /// </summary>
        /// <remarks>
        /// Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (BridgeConnectionListResult)</returns>
        Task<ApiResponse<BridgeConnectionListResult>> ListBridgeConnectionWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List SubnetConnectionBindingMaps
        /// </summary>
        /// <remarks>
        /// List of paginated SubnetConnectionBindingMaps
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of SubnetConnectionBindingMapListResult</returns>
        Task<SubnetConnectionBindingMapListResult> ListSubnetConnectionBindingMapAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List SubnetConnectionBindingMaps
        /// </summary>
        /// <remarks>
        /// List of paginated SubnetConnectionBindingMaps
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (SubnetConnectionBindingMapListResult)</returns>
        Task<ApiResponse<SubnetConnectionBindingMapListResult>> ListSubnetConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all VPC subnets
        /// </summary>
        /// <remarks>
        /// Paginated list of all VPC subnets
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of VpcSubnetListResult</returns>
        Task<VpcSubnetListResult> ListVpcSubnetAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all VPC subnets
        /// </summary>
        /// <remarks>
        /// Paginated list of all VPC subnets
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (VpcSubnetListResult)</returns>
        Task<ApiResponse<VpcSubnetListResult>> ListVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all the binding configurations
        /// </summary>
        /// <remarks>
        /// Lists all the static binding configurations ordered by binding Id.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of DhcpStaticBindingConfigListResult</returns>
        Task<DhcpStaticBindingConfigListResult> ListVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the binding configurations
        /// </summary>
        /// <remarks>
        /// Lists all the static binding configurations ordered by binding Id.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfigListResult)</returns>
        Task<ApiResponse<DhcpStaticBindingConfigListResult>> ListVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List VPC subnet ports
        /// </summary>
        /// <remarks>
        /// List VPC subnet ports
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of VpcSubnetPortListResult</returns>
        Task<VpcSubnetPortListResult> ListVpcSubnetPortsAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List VPC subnet ports
        /// </summary>
        /// <remarks>
        /// List VPC subnet ports
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor"></param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (VpcSubnetPortListResult)</returns>
        Task<ApiResponse<VpcSubnetPortListResult>> ListVpcSubnetPortsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update Bridge Connection
        /// </summary>
        /// <remarks>
        /// Update Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="bridgeConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task PatchBridgeConnectionAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, BridgeConnection bridgeConnection, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Bridge Connection
        /// </summary>
        /// <remarks>
        /// Update Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="bridgeConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchBridgeConnectionWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, BridgeConnection bridgeConnection, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// A binary map with an on/off bit for every subnet connection
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId">Unique Path Identifier</param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task PatchSubnetConnectionBindingMapAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// A binary map with an on/off bit for every subnet connection
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId">Unique Path Identifier</param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchSubnetConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update VPC subnet
        /// </summary>
        /// <remarks>
        /// Create or update VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task PatchVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VPC subnet
        /// </summary>
        /// <remarks>
        /// Create or update VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update a VPC subnet bridge profile
        /// </summary>
        /// <remarks>
        /// Patch operation of VPC subnet bridge profile. If a bridge endpoint is already configured, user previously needs to de-activate VPC subnet bridging in VPC subnet configuration(Deprecated).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnetBridgeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        [Obsolete]
        Task PatchVpcSubnetBridgeProfileAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnetBridgeProfile vpcSubnetBridgeProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a VPC subnet bridge profile
        /// </summary>
        /// <remarks>
        /// Patch operation of VPC subnet bridge profile. If a bridge endpoint is already configured, user previously needs to de-activate VPC subnet bridging in VPC subnet configuration(Deprecated).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnetBridgeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<Object>> PatchVpcSubnetBridgeProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnetBridgeProfile vpcSubnetBridgeProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update a static binding configuration
        /// </summary>
        /// <remarks>
        /// A static binding lease is created on the interfaces of all the gateways realized under the subnet. The static bindings can only be created for private subnets to obtain static IP addresses.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId">Unique Path Identifier</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task PatchVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a static binding configuration
        /// </summary>
        /// <remarks>
        /// A static binding lease is created on the interfaces of all the gateways realized under the subnet. The static bindings can only be created for private subnets to obtain static IP addresses.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId">Unique Path Identifier</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch VPC subnet port
        /// </summary>
        /// <remarks>
        /// Create or Update VPC subnet port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task</returns>
        Task PatchVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, VpcSubnetPort vpcSubnetPort, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch VPC subnet port
        /// </summary>
        /// <remarks>
        /// Create or Update VPC subnet port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, VpcSubnetPort vpcSubnetPort, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or Update a BridgeConnection
        /// </summary>
        /// <remarks>
        /// Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="bridgeConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of BridgeConnection</returns>
        Task<BridgeConnection> PutBridgeConnectionAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, BridgeConnection bridgeConnection, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or Update a BridgeConnection
        /// </summary>
        /// <remarks>
        /// Bridge Connection creating VLAN bridging to VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="bridgeConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (BridgeConnection)</returns>
        Task<ApiResponse<BridgeConnection>> PutBridgeConnectionWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, BridgeConnection bridgeConnection, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or Update VPC subnet bridge profile
        /// </summary>
        /// <remarks>
        /// Create or Update VPC subnet bridge profile. If a bridge endpoint is already configured, user previously needs to de-activate VPC subnet bridging in VPC subnet configuration(Deprecated).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnetBridgeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of VpcSubnetBridgeProfile</returns>
        [Obsolete]
        Task<VpcSubnetBridgeProfile> PutVpcSubnetBridgeProfileAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnetBridgeProfile vpcSubnetBridgeProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or Update VPC subnet bridge profile
        /// </summary>
        /// <remarks>
        /// Create or Update VPC subnet bridge profile. If a bridge endpoint is already configured, user previously needs to de-activate VPC subnet bridging in VPC subnet configuration(Deprecated).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnetBridgeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (VpcSubnetBridgeProfile)</returns>
        [Obsolete]
        Task<ApiResponse<VpcSubnetBridgeProfile>> PutVpcSubnetBridgeProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnetBridgeProfile vpcSubnetBridgeProfile, CancellationToken cancellationToken = default(CancellationToken));



        /// <summary>
        /// Read a SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// A binary map with an on/off bit for every subnet connection
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId">Unique Path Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of SubnetConnectionBindingMap</returns>
        Task<SubnetConnectionBindingMap> ReadSubnetConnectionBindingMapAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// A binary map with an on/off bit for every subnet connection
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId">Unique Path Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (SubnetConnectionBindingMap)</returns>
        Task<ApiResponse<SubnetConnectionBindingMap>> ReadSubnetConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a static binding configuration
        /// </summary>
        /// <remarks>
        /// Reads a static binding configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId">Unique Path Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        Task<DhcpStaticBindingConfig> ReadVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a static binding configuration
        /// </summary>
        /// <remarks>
        /// Reads a static binding configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId">Unique Path Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        Task<ApiResponse<DhcpStaticBindingConfig>> ReadVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or Update VPC subnet
        /// </summary>
        /// <remarks>
        /// Create or update VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of VpcSubnet</returns>
        Task<VpcSubnet> UpdateVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or Update VPC subnet
        /// </summary>
        /// <remarks>
        /// Create or update VPC subnet
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (VpcSubnet)</returns>
        Task<ApiResponse<VpcSubnet>> UpdateVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update VPC subnet port
        /// </summary>
        /// <remarks>
        /// Update VPC subnet port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of VpcSubnetPort</returns>
        Task<VpcSubnetPort> UpdateVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, VpcSubnetPort vpcSubnetPort, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update VPC subnet port
        /// </summary>
        /// <remarks>
        /// Update VPC subnet port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the asynchronous operation</param>
        /// <returns>Task of ApiResponse (VpcSubnetPort)</returns>
        Task<ApiResponse<VpcSubnetPort>> UpdateVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, VpcSubnetPort vpcSubnetPort, CancellationToken cancellationToken = default(CancellationToken));
    }
}
