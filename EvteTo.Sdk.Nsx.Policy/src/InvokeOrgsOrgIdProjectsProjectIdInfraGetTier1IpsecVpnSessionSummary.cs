/*
 * Turns one NSX Policy GET into a PowerShell Invoke cmdlet that returns an IPsec VPN session
 * summary for a VPN service on a Tier-1 gateway's locale service in an org and project. No session
 * id is taken. The base cmdlet class creates a PolicyVPNStatisticsApi through CreateApiProxy and
 * enumerates CallApiProxy, which passes the ids and optional filters positionally. The result type
 * is the same PolicyIpsecVpnIkeServiceSummary as in the Tier-0 summary cmdlet.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(PolicyIpsecVpnIkeServiceSummary) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        // If Server is bound, ValidateNotNullOrEmpty blocks a null or zero-length array.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get; set;
        }

        // OrgId takes string values from the pipeline.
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
        public string Tier1Id
        {
            get; set;
        }

        // Unlike the Tier-0 summary, a Tier-1 request also needs a locale service id between the
        // gateway and the service.
        [Parameter(Mandatory = true)]
        public string LocaleServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string ServiceId
        {
            get; set;
        }

        // This parameter is optional and is passed to the proxy as null when absent.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get; set;
        }

        // Source is optional, and when it is left out null is sent to the proxy.
        [Parameter(Mandatory = false)]
        public string Source
        {
            get; set;
        }

        // This must match the proxy method name used in CallApiProxy.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary";

        // The global: prefix names a session-wide variable that holds default connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The expression reduces to true in every case, so the property always returns true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // client fills the first two constructor arguments, followed by configuration and then
        // null.
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // The deferred iterator issues the request on enumeration and yields a single result.
            // The arguments follow the proxy's positional order, with LocaleServiceId placed
            // between Tier1Id and ServiceId.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary(
                this.OrgId,
                this.ProjectId,
                this.Tier1Id,
                this.LocaleServiceId,
                this.ServiceId,
                this.EnforcementPointPath,
                this.Source
            );
        }
    }
}
