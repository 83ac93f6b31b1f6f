/*
 * Defines a PowerShell cmdlet that reads one L2VPN session, addressed by org, project, Tier-1,
 * service and session ids, and returns an L2VPNSession. The five identifiers are mandatory, and
 * OrgId can also come from the pipeline. The base class gets its proxy from CreateApiProxy and
 * gets the request from CallApiProxy.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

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

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession"; } }

        // Returns true to the base class even though the cmdlet attribute declares ShouldProcess
        // support with High impact. What the flag changes is decided in the base class.
        protected override bool SuppressShouldProcess { get { return true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A fresh proxy is built on every call, so nothing held by a proxy carries over
            // between invocations of this class.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api)

        {
            // The call is deferred until enumeration and yields a single L2VPNSession result. The
            // argument order must follow the binding method's parameters, because five string ids
            // can be swapped without a compile error.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession(
            OrgId, ProjectId, Tier1Id, ServiceId, SessionId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
