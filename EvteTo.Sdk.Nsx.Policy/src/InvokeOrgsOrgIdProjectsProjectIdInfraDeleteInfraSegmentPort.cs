/*
 * PowerShell cmdlet that deletes one segment port, identified by org, project, segment and port
 * IDs. PowerShell binds the IDs, OrgId optionally from the pipeline; the OpenApiInvokeCmdlet2 base
 * then builds a PolicyConnectivityApi through CreateApiProxy and passes it to CallApiProxy, which
 * makes the delete call and emits no output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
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
        /// Fourth and last ID, passed after SegmentId.
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String PortId { get; set; }
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort";
        /// <summary>
        /// False in every case: get, put, post and patch never match DELETE ignoring case, so
        /// ShouldProcess stays in effect.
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
        /// Being an iterator, this body does nothing until enumerated; it then calls the API once
        /// and ends with no items.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort(this.OrgId, this.ProjectId, this.SegmentId, this.PortId);
            yield break;
        }
        /// <summary>
        /// Scope-qualified name of a global PowerShell variable, handed to the base as its default
        /// connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
