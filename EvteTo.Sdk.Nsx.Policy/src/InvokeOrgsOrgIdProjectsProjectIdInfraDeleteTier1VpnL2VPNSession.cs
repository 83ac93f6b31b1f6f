/*
 * Exposes the delete request for an L2 VPN session as a PowerShell cmdlet on OpenApiInvokeCmdlet2.
 * Five mandatory identifiers locate the session, and OrgId can also come from the pipeline.
 * CreateApiProxy supplies the PolicyVpnLayer2VPNApi, and CallApiProxy sends the delete and returns
 * an empty sequence, so the declared output type is void.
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
    /// Delete L2 VPN Session.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        /// <summary>
        /// Left null unless given; a given value is converted by the transformation attribute and
        /// then rejected if it is null or an empty array.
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
        /// L2 VPN Session ID
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// Must read exactly like the cmdlet noun and the API method called below, since all three
        /// name the same operation.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Returns false, because "get" does not match "DELETE" in any letter case.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments receive the same client instance, and
            // the last receives null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Identifiers go in path order, organization first and session last, matching the
            // method's positional parameters. Execution waits for the first enumeration of the
            // iterator.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession(OrgId, ProjectId, Tier1Id, ServiceId, SessionId);
            // Produces no items, so enumeration finishes right after the delete call returns.
            yield break;
        }

        /// <summary>
        /// The global: prefix makes the lookup use PowerShell's global scope rather than a local
        /// one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
