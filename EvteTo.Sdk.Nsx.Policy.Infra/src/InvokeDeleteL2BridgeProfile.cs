/*
 * Defines a PowerShell cmdlet that deletes an L2 bridge profile, addressed by site, enforcement
 * point and profile id. The invoke base class constructs the proxy via CreateApiProxy and
 * enumerates CallApiProxy, which forwards all three ids, in that order, to the delete call. The
 * cmdlet has no output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact.High together with SupportsShouldProcess makes PowerShell request confirmation
    /// by default and supports -WhatIf.
    /// </summary>
    [Cmdlet("Invoke", "DeleteL2BridgeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL2BridgeProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only SiteId accepts pipeline input; EnforcementPointId and ProfileId must be given once
        /// and apply to every piped site.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        protected override string OpenAPIOperationId => "DeleteL2BridgeProfile";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred iterator: the call runs on enumeration, and the argument order site,
        /// enforcement point, profile must match the proxy method's signature.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteL2BridgeProfile(SiteId, EnforcementPointId, ProfileId);
            yield break;
        }

        /// <summary>
        /// The "global:" qualifier makes this a PowerShell variable name in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
