/*
 * PowerShell cmdlet that sends the segment delete call for one org, project and segment through
 * PolicyConnectivityApi. After PowerShell binds the three IDs, the OpenApiInvokeCmdlet2 base gets
 * a proxy from CreateApiProxy and hands it to CallApiProxy, which forwards the IDs unchanged and
 * writes no output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        /// <summary>
        /// Optional target servers; when given, ValidateNotNullOrEmpty rejects null or an empty
        /// array before the cmdlet body runs.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only OrgId takes pipeline input, so a piped string such as "org-1" binds here while
        /// ProjectId and SegmentId must still be named.
        /// </summary>
        [ParameterAttribute(ValueFromPipeline = true, Mandatory = true)]
        public System.String OrgId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public System.String ProjectId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public System.String SegmentId { get; set; }
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment";
        /// <summary>
        /// Always false: none of get, put, post or patch equals DELETE even ignoring case, so this
        /// cmdlet never asks for ShouldProcess to be suppressed.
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
        /// This is an iterator, so the API call runs only when the caller enumerates the result;
        /// yield break then ends it empty, matching OutputType void.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment(this.OrgId, this.ProjectId, this.SegmentId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
