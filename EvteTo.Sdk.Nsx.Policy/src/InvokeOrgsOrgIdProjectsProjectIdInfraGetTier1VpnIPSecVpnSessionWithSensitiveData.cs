/*
 * PowerShell cmdlet that uses the same five-ID lookup as the plain session cmdlet: organization,
 * project, Tier-1 gateway, VPN service and session. It declares the same IPSecVpnSession output
 * type. It calls the WithSensitiveData binding operation instead of the plain session GET, and the
 * rest of its override pattern is unchanged. Pipeline input binds only to OrgId, so the other four
 * IDs must be given as named arguments.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using System.Collections;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

// Customizable place for each specific Cmdlet

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// An NSX connection object describing the NSX server to connect to.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 Gateway for VPN Service
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// VPN Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// VPN Session ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        protected override string OpenAPIOperationId
        {
            // Carries the WithSensitiveData suffix. It must match the binding method used in
            // CallApiProxy, not the plain session operation.
            get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData"; }
        }

        /// <summary>
        /// Refers to the global PowerShell variable that the sibling cmdlets also name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns true in every case, because the comparison is followed by || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is used for both leading constructor arguments, and the last
            // argument is null.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The request is deferred until the single-item sequence is enumerated, so failures
            // surface during enumeration. The five IDs are positional, in the same order as the
            // plain session call.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData(OrgId, ProjectId, Tier1Id, ServiceId, SessionId);
        }

    }
}
