using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents an Asynchronou interface for a collection of Policy Apis.
    /// </summary>
    public interface IPolicyGatewayConnectionApiAsync  : IApiAccessor
    {
        /// <summary>
        /// Create or replace the Distributed Vlan Connection configuration for the given ID
        /// </summary>

        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="distributedVlanConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DistributedVlanConnection</returns>
        System.Threading.Tasks.Task<DistributedVlanConnection> CreateOrReplaceDistributedVlanConnectionAsync(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace the Distributed Vlan Connection configuration for the given ID
        /// </summary>
        /// <remarks>
        /// Creates or updates Distributed VLAN connection. Distributed VLAN connection allows segments to be spanned from NSX domain into external VLAN domain by connecting to Tier-0 and leveraging L2 VPN to bridge traffic into physical VLAN.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="distributedVlanConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DistributedVlanConnection)</returns>
        System.Threading.Tasks.Task<ApiResponse<DistributedVlanConnection>> CreateOrReplaceDistributedVlanConnectionWithHttpInfoAsync(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace the Distributed Vxlan Connection configuration for the given ID
        /// </summary>

        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="distributedVxlanConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DistributedVxlanConnection</returns>
        System.Threading.Tasks.Task<DistributedVxlanConnection> CreateOrReplaceDistributedVxlanConnectionAsync(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace the Distributed Vxlan Connection configuration for the given ID
        /// </summary>
        /// <remarks>
        /// Creates or updates Distributed VXLAN connection. Distributed VXLAN connection allows segments to be spanned from NSX domain like VPC into SDDC domain like T1 by connecting to Tier-0 and leveraging L2 VPN.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="distributedVxlanConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DistributedVxlanConnection)</returns>
        System.Threading.Tasks.Task<ApiResponse<DistributedVxlanConnection>> CreateOrReplaceDistributedVxlanConnectionWithHttpInfoAsync(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace the Gateway Connection configuration for the given ID
        /// </summary>

        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="gatewayConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayConnection</returns>
        System.Threading.Tasks.Task<GatewayConnection> CreateOrReplaceGatewayConnectionAsync(string gatewayConnectionId, GatewayConnection gatewayConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace the Gateway Connection configuration for the given ID
        /// </summary>
        /// <remarks>
        /// Creates or updates Gateway connection.  Gateway connection allows segments to be spanned from NSX domain into external VLAN domain by connecting to Tier-0 and leveraging L2 VPN to bridge traffic into physical VLAN.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="gatewayConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayConnection)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayConnection>> CreateOrReplaceGatewayConnectionWithHttpInfoAsync(string gatewayConnectionId, GatewayConnection gatewayConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Distributed Vlan Connection
        /// </summary>

        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDistributedVlanConnectionAsync(string distributedVlanConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Distributed Vlan Connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDistributedVlanConnectionWithHttpInfoAsync(string distributedVlanConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Distributed Vxlan Connection
        /// </summary>

        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDistributedVxlanConnectionAsync(string distributedVxlanConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Distributed Vxlan Connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDistributedVxlanConnectionWithHttpInfoAsync(string distributedVxlanConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Gateway Connection
        /// </summary>

        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGatewayConnectionAsync(string gatewayConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Gateway Connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGatewayConnectionWithHttpInfoAsync(string gatewayConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List Distributed Vlan Connections
        /// </summary>

        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DistributedVlanConnectionListResult</returns>
        System.Threading.Tasks.Task<DistributedVlanConnectionListResult> ListDistributedVlanConnectionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DistributedVlanConnectionListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<DistributedVlanConnectionListResult>> ListDistributedVlanConnectionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List Distributed Vxlan Connections
        /// </summary>

        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DistributedVxlanConnectionListResult</returns>
        System.Threading.Tasks.Task<DistributedVxlanConnectionListResult> ListDistributedVxlanConnectionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DistributedVxlanConnectionListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<DistributedVxlanConnectionListResult>> ListDistributedVxlanConnectionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List Gateway Connections
        /// </summary>

        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayConnectionListResult</returns>
        System.Threading.Tasks.Task<GatewayConnectionListResult> ListGatewayConnectionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayConnectionListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayConnectionListResult>> ListGatewayConnectionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update parts of the Distributed Vlan Connection configuration
        /// </summary>

        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="distributedVlanConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchDistributedVlanConnectionAsync(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update parts of the Distributed Vlan Connection configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="distributedVlanConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchDistributedVlanConnectionWithHttpInfoAsync(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update parts of the Distributed Vxlan Connection configuration
        /// </summary>

        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="distributedVxlanConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchDistributedVxlanConnectionAsync(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update parts of the Distributed Vxlan Connection configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="distributedVxlanConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchDistributedVxlanConnectionWithHttpInfoAsync(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update parts of the Gateway Connection configuration
        /// </summary>

        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="gatewayConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchGatewayConnectionAsync(string gatewayConnectionId, GatewayConnection gatewayConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update parts of the Gateway Connection configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="gatewayConnection"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchGatewayConnectionWithHttpInfoAsync(string gatewayConnectionId, GatewayConnection gatewayConnection, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Distributed Vlan Connection
        /// </summary>

        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DistributedVlanConnection</returns>
        System.Threading.Tasks.Task<DistributedVlanConnection> ReadDistributedVlanConnectionAsync(string distributedVlanConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Distributed Vlan Connection
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Distributed VLAN connection. This API is deprecated and will be removed in a subsequent version.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVlanConnectionId">Distributed VLAN connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DistributedVlanConnection)</returns>
        System.Threading.Tasks.Task<ApiResponse<DistributedVlanConnection>> ReadDistributedVlanConnectionWithHttpInfoAsync(string distributedVlanConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Distributed Vxlan Connection
        /// </summary>

        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DistributedVxlanConnection</returns>
        System.Threading.Tasks.Task<DistributedVxlanConnection> ReadDistributedVxlanConnectionAsync(string distributedVxlanConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Distributed Vxlan Connection
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Distributed VXLAN connection.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedVxlanConnectionId">Distributed VXLAN connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DistributedVxlanConnection)</returns>
        System.Threading.Tasks.Task<ApiResponse<DistributedVxlanConnection>> ReadDistributedVxlanConnectionWithHttpInfoAsync(string distributedVxlanConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Gateway Connection
        /// </summary>

        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayConnection</returns>
        System.Threading.Tasks.Task<GatewayConnection> ReadGatewayConnectionAsync(string gatewayConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Gateway Connection
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Gateway connection. By default requested layer is translated layer. If realized layer is requested, call realization APIs (under Infra realized-state) to check realization state and retrieve realization specific runtime properties.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayConnectionId">Gateway connection ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayConnection)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayConnection>> ReadGatewayConnectionWithHttpInfoAsync(string gatewayConnectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
