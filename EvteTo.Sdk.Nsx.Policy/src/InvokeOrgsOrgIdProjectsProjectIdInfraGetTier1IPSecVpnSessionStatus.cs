/*
 * Provides a PowerShell Invoke cmdlet around one NSX Policy GET that returns the aggregate status
 * of one IPsec VPN session on a Tier-1 gateway's locale service within an org and project. It uses
 * the same proxy type and parameter set as the statistics cmdlet; only the operation id and the
 * proxy method differ. The base class builds the proxy with CreateApiProxy and then enumerates
 * CallApiProxy for the result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(AggregateIPSecVpnSessionStatus) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        // When Server is passed, PowerShell refuses a null or empty array because of
        // ValidateNotNullOrEmpty.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get; set;
        }

        // Piped string input binds to OrgId. The other mandatory ids are not pipeline-bound.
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

        // Together with ServiceId, SessionId narrows the request to a single session.
        [Parameter(Mandatory = true)]
        public string SessionId
        {
            get; set;
        }

        // This parameter is optional. When it is not bound, its null default is passed through to
        // the proxy.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get; set;
        }

        // Source is optional, and null is forwarded when it is omitted.
        [Parameter(Mandatory = false)]
        public string Source
        {
            get; set;
        }

        // This identifier must stay in step with the proxy method called in CallApiProxy.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus";

        // The value points at a global-scope PowerShell variable holding default connections for
        // the base class to consult.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Both operands of the || are true, so this property always evaluates to true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The proxy is built with client in the first two positions, then configuration, then
        // null.
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // As an iterator, this method makes the request only when it is enumerated, and it
            // yields exactly one value. The argument order must follow the proxy method's
            // signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus(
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
