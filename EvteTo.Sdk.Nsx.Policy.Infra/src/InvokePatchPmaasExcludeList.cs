/*
 * PowerShell cmdlet that PATCHes the PMaaS firewall exclude list through the NSX policy firewall
 * configuration API and writes nothing to the pipeline. It takes the same PolicyExcludeList body
 * type as InvokePatchExcludeList and differs from it only in the operation name and the API method
 * called. The overrides supply OpenApiInvokeCmdlet2 with the operation name, the proxy factory,
 * the call and the default connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>Patch the PMaaS firewall exclude list (FirewallConfigurationApi.patchPmaasExcludeList)</summary>
    [Cmdlet("Invoke", "PatchPmaasExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPmaasExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>Requires a list containing one or more NSX servers.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>(required)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicyExcludeList), typeof(PolicyExcludeListJsonWrapper))]
        public PolicyExcludeList PolicyExcludeList { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return @"PatchPmaasExcludeList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true here, since || true decides the result whatever the comparison returns.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyFirewallConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Runs only when the returned enumerable is iterated, because the method is an
            // iterator.
            api.PatchPmaasExcludeList(PolicyExcludeList);
            // Yields no items, so callers enumerating the result get an empty sequence.
            yield break;
        }

        /// <summary>
        /// A global-scope PowerShell variable name, shared with the other cmdlets on this API.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
