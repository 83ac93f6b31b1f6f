/*
 * Wraps a single NSX Policy GET as a PowerShell Invoke cmdlet that returns aggregate statistics
 * for one IPsec VPN session. The session is identified by org, project, Tier-1 gateway, locale
 * service, VPN service and session id. The base cmdlet class first calls CreateApiProxy and then
 * enumerates CallApiProxy. CallApiProxy sends the six mandatory ids and two optional filters to
 * the proxy in positional order.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(AggregateIPSecVpnSessionStatistics) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        // ValidateNotNullOrEmpty rejects a null or empty Server array, but only when the parameter
        // is supplied.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get; set;
        }

        // OrgId accepts pipeline input. Each of the other mandatory ids must still be given, or
        // PowerShell prompts for it.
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

        // SessionId selects a single session, unlike the summary cmdlets, which stop at ServiceId.
        [Parameter(Mandatory = true)]
        public string SessionId
        {
            get; set;
        }

        // This parameter is optional. If it is not bound it remains null, and null goes to the
        // proxy.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get; set;
        }

        // If Source is not set, null is forwarded to the proxy.
        [Parameter(Mandatory = false)]
        public string Source
        {
            get; set;
        }

        // This must equal the name of the proxy method invoked in CallApiProxy.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics";

        // The global: prefix makes this refer to a session-wide variable holding default
        // connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // "get" compared with "GET" ignoring case is true, and the "|| true" clause also forces
        // true, so this property is constant.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The constructor receives client twice, then configuration, then null.
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Because of yield return, the call is deferred until the sequence is enumerated and
            // produces one item. The positional arguments must line up with the proxy method's
            // parameter order, with Tier1Id before LocaleServiceId.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics(
                this.OrgId,
                this.ProjectId,
                this.Tier1Id,
                this.LocaleServiceId,
                this.ServiceId,
                this.SessionId,
                this.EnforcementPointPath,
                this.Source
            );
        }
    }
}
