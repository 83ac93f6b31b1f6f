/*
 * PowerShell cmdlet that PATCHes the firewall exclude list through the NSX policy firewall
 * configuration API, taking a mandatory PolicyExcludeList body that can arrive from the pipeline.
 * It writes no objects. Its overrides give the base class OpenApiInvokeCmdlet2 the operation name,
 * a factory for the API proxy, the call itself and the default connections variable name.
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
    /// <summary>Patch the firewall exclude list (FirewallConfigurationApi.patchExcludeList)</summary>
    [Cmdlet("Invoke", "PatchExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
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
            get { return @"PatchExcludeList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The || true forces this property to true regardless of the comparison result.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyFirewallConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Being inside an iterator, this call only executes when the caller enumerates the
            // returned sequence.
            api.PatchExcludeList(PolicyExcludeList);
            // Ends the iterator without yielding, leaving an empty result that fits
            // OutputType(void).
            yield break;
        }

        /// <summary>
        /// Points at defaultNsxConnections in the PowerShell global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
