using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking form of the flow-monitoring read. sitePath defaults to null and may name a site or
    /// an enforcement point beneath it. GetFlowDetails returns the MonitoringInfo body alone.
    /// GetFlowDetailsWithHttpInfo returns it inside an ApiResponse. Any change to one signature
    /// should be made in the asynchronous twin as well.
    /// </summary>
    public interface IFederationObservabilityApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetch data regarding TCP, ICMP flows and L7 flows related operations for both EW and NS flows. 
        /// </summary>
        /// <param name="sitePath">Site Path for which detail should be fetched, Ex: /global-infra/sites/&lt;site-id&gt; or /global-infra/sites/&lt;site-id&gt;/enforcement-points/&lt;enforcement-point-id&gt; (optional)</param>
        /// <returns>MonitoringInfo</returns>
        EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo GetFlowDetails(string sitePath = null);

        /// <summary>
        /// Fetch data regarding TCP, ICMP flows and L7 flows related operations for both EW and NS flows. 
        /// </summary>
        /// <param name="sitePath">Site Path for which detail should be fetched, Ex: /global-infra/sites/&lt;site-id&gt; or /global-infra/sites/&lt;site-id&gt;/enforcement-points/&lt;enforcement-point-id&gt; (optional)</param>
        /// <returns>ApiResponse of MonitoringInfo</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo> GetFlowDetailsWithHttpInfo(string sitePath = null);
    }
}
