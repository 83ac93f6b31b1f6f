/*
 * Defines a PowerShell cmdlet that reads one L2 bridge endpoint profile, addressed by site,
 * enforcement point and profile id, through PolicyConnectivityApi and outputs an
 * L2BridgeEndpointProfile. Its overrides give the OpenApiInvokeCmdlet2 base the operation id, a
 * proxy factory, the single call and the global connections variable name.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL2BridgeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2BridgeEndpointProfile))]
    public class InvokeReadL2BridgeProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only SiteId accepts pipeline input; the other two ids are mandatory but not
        /// pipeline-bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadL2BridgeProfile"; } }
        /// <summary>
        /// Always true, from two equal literals compared ignoring case and a trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Passes the three ids in the order site, enforcement point, profile.
            yield return api.ReadL2BridgeProfile(SiteId, EnforcementPointId, ProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
