/*
 * Exposes the delete request for an L2 VPN service as a PowerShell cmdlet on OpenApiInvokeCmdlet2.
 * It takes four mandatory identifiers and no body, and it declares a void output type.
 * CallApiProxy issues the delete through the proxy that CreateApiProxy builds, then ends without
 * yielding anything.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// Delete L2 VPN service
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        /// <summary>
        /// Optional, null by default; a supplied argument passes through the transformation
        /// attribute and then must be non-null and non-empty.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// Organization id. It must be unique string.
        /// </summary>

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }
        /// <summary>
        /// Project id. It must be unique string.
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        /// Tier-1 id. It must be unique string.
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// L2 VPN ID
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// Same text as the cmdlet noun and the API method invoked in CallApiProxy; keep them
        /// aligned.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // False: "get" and "DELETE" differ even under ordinal case-insensitive comparison,
                // unlike the create-or-update cmdlets, whose override returns true.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient is passed for both of the first two parameters, and null is passed for
            // the last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // This runs on the first MoveNext of the returned iterator, so nothing is sent until
            // the caller enumerates, and a failure surfaces there.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService(OrgId, ProjectId, Tier1Id, ServiceId);
            // Ends the sequence with zero items, in line with the void OutputType.
            yield break;
        }

        /// <summary>
        /// The global: scope qualifier directs the name to the session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
