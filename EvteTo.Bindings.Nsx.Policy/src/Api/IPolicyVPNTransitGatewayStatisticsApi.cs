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
    public interface IPolicyVPNTransitGatewayStatisticsApi : IPolicyVPNTransitGatewayStatisticsApiSync, IPolicyVPNTransitGatewayStatisticsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVPNTransitGatewayStatisticsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Read transit gateway IPSecVpnSession statistics Read transit gateway IPSecVpnSession statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        AggregateIPSecVpnSessionStatistics GetTransitGatewayIPSecVpnSessionStatistics(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Read transit gateway IPSecVpnSession statistics Read transit gateway IPSecVpnSession statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        ApiResponse<AggregateIPSecVpnSessionStatistics> GetTransitGatewayIPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Read transit gateway IPSecVpnSession status Read transit gateway IPSecVpnSession status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        AggregateIPSecVpnSessionStatus GetTransitGatewayIPSecVpnSessionStatus(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Read transit gateway IPSecVpnSession status Read transit gateway IPSecVpnSession status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        ApiResponse<AggregateIPSecVpnSessionStatus> GetTransitGatewayIPSecVpnSessionStatusWithHttpInfo(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Read the ipsec service statistics summary. Read the ipsec service statistics summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        PolicyIpsecVpnIkeServiceSummary GetTransitGatewayIpsecVpnSessionSummary(string orgId, string projectId, string transitGatewayId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Read the ipsec service statistics summary. Read the ipsec service statistics summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTransitGatewayIpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string transitGatewayId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Reset the ipsec session stats. Reset the ipsec session stats
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <returns></returns>
        void ResetTransitGatewayIPSecVpnSessionStatistics(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Reset the ipsec session stats. Reset the ipsec session stats
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ResetTransitGatewayIPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string action, string enforcementPointPath = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVPNTransitGatewayStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Read transit gateway IPSecVpnSession statistics Read transit gateway IPSecVpnSession statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTransitGatewayIPSecVpnSessionStatisticsAsync(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read transit gateway IPSecVpnSession statistics Read transit gateway IPSecVpnSession statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTransitGatewayIPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read transit gateway IPSecVpnSession status Read transit gateway IPSecVpnSession status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatus> GetTransitGatewayIPSecVpnSessionStatusAsync(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read transit gateway IPSecVpnSession status Read transit gateway IPSecVpnSession status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateIPSecVpnSessionStatus>> GetTransitGatewayIPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the ipsec service statistics summary. Read the ipsec service statistics summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTransitGatewayIpsecVpnSessionSummaryAsync(string orgId, string projectId, string transitGatewayId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the ipsec service statistics summary. Read the ipsec service statistics summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTransitGatewayIpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reset the ipsec session stats. Reset the ipsec session stats
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetTransitGatewayIPSecVpnSessionStatisticsAsync(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reset the ipsec session stats. Reset the ipsec session stats
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ResetTransitGatewayIPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
