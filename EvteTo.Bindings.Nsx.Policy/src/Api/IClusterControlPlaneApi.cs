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
    public interface IClusterControlPlaneApi : IClusterControlPlaneApiSync, IClusterControlPlaneApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IClusterControlPlaneApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane CreateOrUpdateClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane clusterControlPlane);

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane> CreateOrUpdateClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane clusterControlPlane);

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        void DeleteClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane GetClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane> GetClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlaneListResult ListClusterControlPlane(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlaneListResult> ListClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IClusterControlPlaneApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane> CreateOrUpdateClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane clusterControlPlane, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane>> CreateOrUpdateClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane clusterControlPlane, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        System.Threading.Tasks.Task DeleteClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane> GetClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane>> GetClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlaneListResult> ListClusterControlPlaneAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// If parameter default value is overridden, otherwise referenced value is identical.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlaneListResult>> ListClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
