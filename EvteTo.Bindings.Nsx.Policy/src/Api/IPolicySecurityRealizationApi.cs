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
    public interface IPolicySecurityRealizationApi : IPolicySecurityRealizationApiSync, IPolicySecurityRealizationApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySecurityRealizationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get current members count of the firewall exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FirewallExcludeListMembersCountListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FirewallExcludeListMembersCountListResult GetFirewallExcludeListMembersCount();

        /// <summary>
        /// Get current members count of the firewall exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FirewallExcludeListMembersCountListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FirewallExcludeListMembersCountListResult> GetFirewallExcludeListMembersCountWithHttpInfo();

        /// <summary>
        /// Get current members count of the firewall exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FirewallExcludeListMembersCountListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FirewallExcludeListMembersCountListResult GlobalInfraGetFirewallExcludeListMembersCount();

        /// <summary>
        /// Get current members count of the firewall exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FirewallExcludeListMembersCountListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FirewallExcludeListMembersCountListResult> GlobalInfraGetFirewallExcludeListMembersCountWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySecurityRealizationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get current members count of the firewall exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FirewallExcludeListMembersCountListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FirewallExcludeListMembersCountListResult> GetFirewallExcludeListMembersCountAsync( CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get current members count of the firewall exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FirewallExcludeListMembersCountListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FirewallExcludeListMembersCountListResult>> GetFirewallExcludeListMembersCountWithHttpInfoAsync( CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get current members count of the firewall exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FirewallExcludeListMembersCountListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FirewallExcludeListMembersCountListResult> GlobalInfraGetFirewallExcludeListMembersCountAsync( CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get current members count of the firewall exclude list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FirewallExcludeListMembersCountListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FirewallExcludeListMembersCountListResult>> GlobalInfraGetFirewallExcludeListMembersCountWithHttpInfoAsync( CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
