/*
 * Declares synchronous and asynchronous contracts for reading and replacing the appliance's
 * inbound firewall rules. Each operation has a plain form and a WithHttpInfo form that wraps the
 * same result in ApiResponse. The async interface repeats both forms with Task results and an
 * optional CancellationToken.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IApplianceNetworkingFirewallInboundApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get returns the rules as a List of Rule objects, but Set does not take that list
        /// directly; it takes a SetRequest, so rules that were read must be placed into a request
        /// before they can be written back.
        /// </summary>
        List<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundRule> ApplianceNetworkingFirewallInboundGet();

        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundRule>> ApplianceNetworkingFirewallInboundGetWithHttpInfo();

        void ApplianceNetworkingFirewallInboundSet(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundSetRequest applianceNetworkingFirewallInboundSetRequest);

        /// <summary>
        /// Set's WithHttpInfo form types the payload as Object, matching the void plain form.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingFirewallInboundSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundSetRequest applianceNetworkingFirewallInboundSetRequest);

    }

    /// <summary>
    /// Each async method takes the CancellationToken last and defaults it to
    /// CancellationToken.None, which never cancels.
    /// </summary>
    public interface IApplianceNetworkingFirewallInboundApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundRule>> ApplianceNetworkingFirewallInboundGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundRule>>> ApplianceNetworkingFirewallInboundGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task ApplianceNetworkingFirewallInboundSetAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundSetRequest applianceNetworkingFirewallInboundSetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingFirewallInboundSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundSetRequest applianceNetworkingFirewallInboundSetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
