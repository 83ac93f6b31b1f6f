/*
 * Defines a PowerShell cmdlet that fetches the aggregate peer configuration of one L2VPN session
 * and returns an AggregateL2VPNSessionPeerConfig. Five mandatory ids select the session, and two
 * optional parameters pass straight through to the request. The base class obtains a
 * PolicyVpnLayer2VPNApi from CreateApiProxy and runs CallApiProxy against it.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Accepts pipeline input, so each piped string is bound as the org id for that record.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        // Nullable so that leaving the switch out can be told apart from passing false. An omitted
        // value stays null and is handed to the API method unchanged.
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> BackwardCompatible { get; set; }

        // Optional string. It is null when not supplied and is forwarded as is.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig"; } }

        protected override bool SuppressShouldProcess { get { return true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api)

        {
            // This one lazy yield carries the five ids first and then the two optional values, in
            // the binding method's order. Each enumeration yields exactly one object. Mixing up
            // the strings compiles, so check the order when changing parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig(
            OrgId, ProjectId, Tier1Id, ServiceId, SessionId, BackwardCompatible, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
