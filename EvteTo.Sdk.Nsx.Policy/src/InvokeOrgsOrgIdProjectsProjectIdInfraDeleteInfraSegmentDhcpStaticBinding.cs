/*
 * PowerShell cmdlet for removing a DHCP static binding on a segment, given org, project, segment
 * and binding IDs. It sends no request body: the OpenApiInvokeCmdlet2 base obtains a
 * PolicyConnectivityApi from CreateApiProxy, and CallApiProxy makes the single delete call and
 * returns an empty sequence. SupportsShouldProcess with ConfirmImpact High marks the action as
 * needing confirmation.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        /// <summary>
        /// Optional; ValidateNotNullOrEmpty turns an explicit null or empty array into a binding
        /// error rather than a call with no servers.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [ParameterAttribute(ValueFromPipeline = true, Mandatory = true)]
        public System.String OrgId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public System.String ProjectId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public System.String SegmentId { get; set; }
        /// <summary>
        /// BindingId is the last path ID and is passed as the fourth argument.
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String BindingId { get; set; }
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding";
        /// <summary>
        /// Evaluates to false, because each comparison is between two different fixed verbs, so
        /// confirmation is never opted out of for this delete.
        /// </summary>
        protected override bool SuppressShouldProcess => 
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || 
            "put".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || 
            "post".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || 
            "patch".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override PolicyConnectivityApi CreateApiProxy(
                ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// The call happens lazily on enumeration of the returned sequence; nothing is yielded, so
        /// an enumerating caller receives no objects.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding(this.OrgId, this.ProjectId, this.SegmentId, this.BindingId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
