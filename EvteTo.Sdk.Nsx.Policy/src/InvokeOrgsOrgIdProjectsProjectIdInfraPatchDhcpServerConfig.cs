/*
 * Exposes a PowerShell cmdlet that sends a DHCP server configuration to the NSX Policy
 * connectivity API. The configuration is addressed by organization, project and config ID, and the
 * cmdlet writes nothing to the pipeline. PowerShell binds the parameters, and CreateApiProxy
 * builds a PolicyConnectivityApi from a client and a configuration. CallApiProxy takes that type
 * and hands the bound values to its matching operation.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void ))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DhcpServerConfigId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpServerConfig), typeof(DhcpServerConfigJsonWrapper))]
        public DhcpServerConfig DhcpServerConfig { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig"; } }

        /// <summary>
        /// The right operand of || is the literal true, so this property yields true whatever the
        /// string comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override  string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override  PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override  System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments go in path order, organization then project then config ID, with the body
            // last.
            api.OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig(OrgId, ProjectId, DhcpServerConfigId, DhcpServerConfig);
            // Because of yield break the method is an iterator. The call above runs only when the
            // returned sequence is first enumerated, and that sequence ends with no items.
            yield break;
        }
    }
}
