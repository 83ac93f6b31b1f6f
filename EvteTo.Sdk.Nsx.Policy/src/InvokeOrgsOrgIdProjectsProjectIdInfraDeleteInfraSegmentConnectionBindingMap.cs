/*
 * PowerShell cmdlet that deletes one connection binding map under a segment, addressed by org,
 * project, segment and map IDs. After parameter binding, the OpenApiInvokeCmdlet2 base uses
 * CreateApiProxy to build a PolicyConnectivityApi and passes it to CallApiProxy, which issues the
 * delete call with the four IDs in that order and yields nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ParameterAttribute(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds here only; the other three IDs are mandatory named parameters, so
        /// PowerShell prompts for any that are left out.
        /// </summary>
        [ParameterAttribute(ValueFromPipeline = true, Mandatory = true)]
        public System.String OrgId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public System.String ProjectId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public System.String SegmentId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public System.String MapId { get; set; }
        /// <summary>
        /// Equals the name of the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap";
        protected override bool SuppressShouldProcess => 
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || 
            "put".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || 
            "post".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || 
            "patch".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override PolicyConnectivityApi CreateApiProxy(
                ApiClient client,
                IReadableConfiguration configuration) {
            // The same ApiClient is passed as both of the first two constructor arguments and the
            // fourth is null; configuration is whatever the base supplies.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Argument order must match the API method: org, project, segment, then map; all four
            // are plain strings, so a swap would still compile.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap(this.OrgId, this.ProjectId, this.SegmentId, this.MapId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
