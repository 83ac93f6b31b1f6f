/*
 * Exposes one read-only NSX Policy request as a PowerShell Invoke cmdlet that returns an IPsec VPN
 * session summary for a Tier-0 VPN service in an org and project. The base cmdlet class uses
 * CreateApiProxy to build a PolicyVPNStatisticsApi proxy and then enumerates CallApiProxy.
 * CallApiProxy passes the bound parameters to the proxy method in a fixed order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using System.Security.Authentication;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(PolicyIpsecVpnIkeServiceSummary) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        // If Server is supplied, ValidateNotNullOrEmpty makes PowerShell reject a null or empty
        // array before the cmdlet runs.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get; set;
        }

        // Strings piped into the cmdlet bind to OrgId, so a pipeline of org ids can drive it.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string Tier0Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string ServiceId
        {
            get; set;
        }

        // This parameter is optional. When it is omitted it stays null, and that null is passed to
        // the proxy call unchanged.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get; set;
        }

        // Source is optional and is also passed as null when it is not given.
        [Parameter(Mandatory = false)]
        public string Source
        {
            get; set;
        }

        // This string must match the proxy method called in CallApiProxy.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary";

        // The global: scope prefix names a session-wide PowerShell variable for the base class to
        // use as the default connection list.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The case-insensitive comparison of "get" with "GET" is already true, and "|| true" fixes
        // the result anyway, so this property always returns true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The same client object is passed as both the first and second constructor arguments,
        // with null as the fourth.
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // This is an iterator, so the request runs only when the base class enumerates the
            // sequence, and it yields exactly one result. The argument order must match the proxy
            // method's signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary(
                this.OrgId,
                this.ProjectId,
                this.Tier0Id,
                this.ServiceId,
                this.EnforcementPointPath,
                this.Source
            );
        }
    }
}
