/*
 * Returns one IPSec VPN tunnel profile by id. The inherited pipeline creates the proxy, then pulls
 * the single value that CallApiProxy yields.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile))]
    public class InvokeGetIPSecVpnTunnelProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// PowerShell runs the transformation attribute before validation, and
        /// ValidateNotNullOrEmpty then rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string TunnelProfileId { get; set; }
        protected override string OpenAPIOperationId => "GetIPSecVpnTunnelProfile";
        protected override bool SuppressShouldProcess => ("get".Equals("GET") || true);
        /// <summary>
        /// The same client object fills the first two constructor arguments, and the fourth
        /// argument is left null.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            yield return api.GetIPSecVpnTunnelProfile(TunnelProfileId);
        }
        /// <summary>
        /// The "global:" prefix makes this name refer to a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
