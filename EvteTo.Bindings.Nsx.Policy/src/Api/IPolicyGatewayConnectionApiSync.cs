using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents an Synchronous interface for a collection of Policy Apis.
    /// </summary>
    public interface IPolicyGatewayConnectionApiSync  : IApiAccessor
    {
        /// <summary>
        /// Create or replace the Distributed Vlan Connection configuration for the given ID
        /// </summary>
        
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="distributedVlanConnection"></param>
        /// <returns>DistributedVlanConnection</returns>
        DistributedVlanConnection CreateOrReplaceDistributedVlanConnection(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection);

        /// <summary>
        /// Create or replace the Distributed Vlan Connection configuration for the given ID
        /// </summary>
        /// <remarks>
        /// Creates or updates Distributed VLAN connection. Distributed VLAN connection allows segments to be spanned from NSX domain into external VLAN domain by connecting to Tier-0 and leveraging L2 VPN to bridge traffic into physical VLAN.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="distributedVlanConnection"></param>
        /// <returns>ApiResponse of DistributedVlanConnection</returns>
        ApiResponse<DistributedVlanConnection> CreateOrReplaceDistributedVlanConnectionWithHttpInfo(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection);

        /// <summary>
        /// Create or replace the Distributed Vxlan Connection configuration for the given ID
        /// </summary>
        
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="distributedVxlanConnection"></param>
        /// <returns>DistributedVxlanConnection</returns>
        DistributedVxlanConnection CreateOrReplaceDistributedVxlanConnection(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection);

        /// <summary>
        /// Create or replace the Distributed Vxlan Connection configuration for the given ID
        /// </summary>
        /// <remarks>
        /// Creates or updates Distributed VXLAN connection. Distributed VXLAN connection allows segments to be spanned from NSX domain like VPC into SDDC domain like T1 by connecting to Tier-0 and leveraging L2 VPN.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="distributedVxlanConnection"></param>
        /// <returns>ApiResponse of DistributedVxlanConnection</returns>
        ApiResponse<DistributedVxlanConnection> CreateOrReplaceDistributedVxlanConnectionWithHttpInfo(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection);

        /// <summary>
        /// Create or replace the Gateway Connection configuration for the given ID
        /// </summary>
        
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="gatewayConnection"></param>
        /// <returns>GatewayConnection</returns>
        GatewayConnection CreateOrReplaceGatewayConnection(string gatewayConnectionId, GatewayConnection gatewayConnection);

        /// <summary>
        /// Create or replace the Gateway Connection configuration for the given ID
        /// </summary>
        /// <remarks>
        /// Creates or updates Gateway connection.  Gateway connection allows segments to be spanned from NSX domain into external VLAN domain by connecting to Tier-0 and leveraging L2 VPN to bridge traffic into physical VLAN.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="gatewayConnection"></param>
        /// <returns>ApiResponse of GatewayConnection</returns>
        ApiResponse<GatewayConnection> CreateOrReplaceGatewayConnectionWithHttpInfo(string gatewayConnectionId, GatewayConnection gatewayConnection);

        /// <summary>
        /// Delete Distributed Vlan Connection
        /// </summary>
        
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <returns></returns>
        void DeleteDistributedVlanConnection(string distributedVlanConnectionId);

        /// <summary>
        /// Delete Distributed Vlan Connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteDistributedVlanConnectionWithHttpInfo(string distributedVlanConnectionId);

        /// <summary>
        /// Delete Distributed Vxlan Connection
        /// </summary>
        
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <returns></returns>
        void DeleteDistributedVxlanConnection(string distributedVxlanConnectionId);

        /// <summary>
        /// Delete Distributed Vxlan Connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteDistributedVxlanConnectionWithHttpInfo(string distributedVxlanConnectionId);

        /// <summary>
        /// Delete Gateway Connection
        /// </summary>
        
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <returns></returns>
        void DeleteGatewayConnection(string gatewayConnectionId);

        /// <summary>
        /// Delete Gateway Connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGatewayConnectionWithHttpInfo(string gatewayConnectionId);

        /// <summary>
        /// List Distributed Vlan Connections
        /// </summary>
        
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DistributedVlanConnectionListResult</returns>
        DistributedVlanConnectionListResult ListDistributedVlanConnections(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Distributed Vlan Connections
        /// </summary>
        /// <remarks>
        /// Returns all Distributed VLAN connections. This API is deprecated and will be removed in a subsequent version.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DistributedVlanConnectionListResult</returns>
        ApiResponse<DistributedVlanConnectionListResult> ListDistributedVlanConnectionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Distributed Vxlan Connections
        /// </summary>
        
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DistributedVxlanConnectionListResult</returns>
        DistributedVxlanConnectionListResult ListDistributedVxlanConnections(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Distributed Vxlan Connections
        /// </summary>
        /// <remarks>
        /// Returns all Distributed VXLAN connections.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DistributedVxlanConnectionListResult</returns>
        ApiResponse<DistributedVxlanConnectionListResult> ListDistributedVxlanConnectionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Gateway Connections
        /// </summary>
        
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayConnectionListResult</returns>
        GatewayConnectionListResult ListGatewayConnections(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Gateway Connections
        /// </summary>
        /// <remarks>
        /// Returns all Gateway connections.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayConnectionListResult</returns>
        ApiResponse<GatewayConnectionListResult> ListGatewayConnectionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Create or update parts of the Distributed Vlan Connection configuration
        /// </summary>
        
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="distributedVlanConnection"></param>
        /// <returns></returns>
        void PatchDistributedVlanConnection(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection);

        /// <summary>
        /// Create or update parts of the Distributed Vlan Connection configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="distributedVlanConnection"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchDistributedVlanConnectionWithHttpInfo(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection);

        /// <summary>
        /// Create or update parts of the Distributed Vxlan Connection configuration
        /// </summary>
        
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="distributedVxlanConnection"></param>
        /// <returns></returns>
        void PatchDistributedVxlanConnection(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection);

        /// <summary>
        /// Create or update parts of the Distributed Vxlan Connection configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="distributedVxlanConnection"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchDistributedVxlanConnectionWithHttpInfo(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection);

        /// <summary>
        /// Create or update parts of the Gateway Connection configuration
        /// </summary>
        
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="gatewayConnection"></param>
        /// <returns></returns>
        void PatchGatewayConnection(string gatewayConnectionId, GatewayConnection gatewayConnection);

        /// <summary>
        /// Create or update parts of the Gateway Connection configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="gatewayConnection"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchGatewayConnectionWithHttpInfo(string gatewayConnectionId, GatewayConnection gatewayConnection);

        /// <summary>
        /// Read Distributed Vlan Connection
        /// </summary>
        
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <returns>DistributedVlanConnection</returns>
        DistributedVlanConnection ReadDistributedVlanConnection(string distributedVlanConnectionId);

        /// <summary>
        /// Read Distributed Vlan Connection
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Distributed VLAN connection. This API is deprecated and will be removed in a subsequent version.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <returns>ApiResponse of DistributedVlanConnection</returns>
        ApiResponse<DistributedVlanConnection> ReadDistributedVlanConnectionWithHttpInfo(string distributedVlanConnectionId);

        /// <summary>
        /// Read Distributed Vxlan Connection
        /// </summary>
        
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <returns>DistributedVxlanConnection</returns>
        DistributedVxlanConnection ReadDistributedVxlanConnection(string distributedVxlanConnectionId);

        /// <summary>
        /// Read Distributed Vxlan Connection
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Distributed VXLAN connection.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <returns>ApiResponse of DistributedVxlanConnection</returns>
        ApiResponse<DistributedVxlanConnection> ReadDistributedVxlanConnectionWithHttpInfo(string distributedVxlanConnectionId);

        /// <summary>
        /// Read Gateway Connection
        /// </summary>
        
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <returns>GatewayConnection</returns>
        GatewayConnection ReadGatewayConnection(string gatewayConnectionId);

        /// <summary>
        /// Read Gateway Connection
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Gateway connection. By default requested layer is translated layer. If realized layer is requested, call realization APIs (under Infra realized-state) to check realization state and retrieve realization specific runtime properties.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <returns>ApiResponse of GatewayConnection</returns>
        ApiResponse<GatewayConnection> ReadGatewayConnectionWithHttpInfo(string gatewayConnectionId);
    }
}
