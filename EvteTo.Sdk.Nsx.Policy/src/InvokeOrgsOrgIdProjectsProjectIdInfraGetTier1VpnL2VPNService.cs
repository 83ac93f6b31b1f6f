/*
 * Defines a PowerShell cmdlet that reads one L2VPN service under a Tier-1 gateway, identified by
 * org, project, Tier-1 and service ids. It returns an L2VPNService. CreateApiProxy builds a
 * PolicyVpnLayer2VPNApi for the base class, and CallApiProxy then forwards the bound identifiers
 * to that proxy's matching operation.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        // Optional target servers. PowerShell runs the transformation attribute before validation.
        // An explicit null or empty array is rejected, but the parameter can be left out.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Piped strings bind here, so each piped value becomes OrgId in turn while the other ids
        // stay as given.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService"; } }

        protected override bool SuppressShouldProcess { get { return true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api)

        {
            // Because of yield return, the request runs only when the base class enumerates the
            // result, and each enumeration yields exactly one object. All four arguments are
            // strings, so a reordering still compiles but sends the wrong ids.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService(
            OrgId, ProjectId, Tier1Id, ServiceId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
