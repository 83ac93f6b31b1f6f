using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Authentication;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// 
    /// A session defines an IPSec VPN site-to-site connection between a local endpoint and a peer endpoint. Both policy-based and route-based VPN between two NSX edges are supported. <p>For CLASS type services, both route-based and policy-based sessions are supported. User may configure downstream L2VPN between a CLASS type service and a regular service for a combination of L2VPN and L3VPN.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Together with the organization, project, Tier-1 and service ids, this identifies which
        /// session is created or replaced.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Accepts a model object or JSON, converted through the wrapper into an IPSecVpnSession.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession";
        /// <summary>
        /// Always true, since "get" never equals "PUT" and the comparison is ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Yields exactly one IPSecVpnSession, the value the create-or-update call returns.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, IPSecVpnSession);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
