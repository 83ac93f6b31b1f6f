/*
 * Exposes a PowerShell cmdlet that patches a DHCP static binding on a segment, addressed by
 * organization, project, segment and binding ID. It goes through the NSX Policy connectivity API.
 * After binding, CallApiProxy passes the IDs and the binding config to the PolicyConnectivityApi
 * built by CreateApiProxy, and the cmdlet emits no objects.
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
    /// <summary>
    /// ConfirmImpact.High is the highest impact level. Under PowerShell's default preference, a
    /// ShouldProcess request from this cmdlet would prompt unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void ))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding"; } }

        /// <summary>
        /// The expression reduces to true, because its second operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The scope-qualified name of a PowerShell global variable. All five cmdlets here use this
        /// same value.
        /// </summary>
        protected override  string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override  PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override  System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The binding ID selects the static binding within the segment, and
            // DhcpStaticBindingConfig is the body sent.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding(OrgId, ProjectId, SegmentId, BindingId, DhcpStaticBindingConfig);
            // As an iterator, the method runs the call above only when enumeration starts, and it
            // yields nothing.
            yield break;
        }
    }
}
