using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous twin of IFederationObservabilityApiSync, with the same flow-monitoring read.
    /// Each call takes an optional CancellationToken that defaults to none, so an existing caller
    /// can leave it off. Leaving sitePath null makes it optional; the example paths show it may
    /// name a whole site or one enforcement point under that site. The WithHttpInfo form wraps the
    /// same MonitoringInfo in an ApiResponse.
    /// </summary>
    public interface IFederationObservabilityApiAsync : IApiAccessor
    {
        /// <summary>
        /// Fetch data regarding TCP, ICMP flows and L7 flows related operations for both EW and NS flows. 
        /// </summary>
        /// <param name="sitePath">Site Path for which detail should be fetched, Ex: /global-infra/sites/&lt;site-id&gt; or /global-infra/sites/&lt;site-id&gt;/enforcement-points/&lt;enforcement-point-id&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of MonitoringInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo> GetFlowDetailsAsync(string sitePath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetch data regarding TCP, ICMP flows and L7 flows related operations for both EW and NS flows. 
        /// </summary>
        /// <param name="sitePath">Site Path for which detail should be fetched, Ex: /global-infra/sites/&lt;site-id&gt; or /global-infra/sites/&lt;site-id&gt;/enforcement-points/&lt;enforcement-point-id&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (MonitoringInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo>> GetFlowDetailsWithHttpInfoAsync(string sitePath = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
