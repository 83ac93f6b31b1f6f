/*
 * Defines a PowerShell cmdlet that deletes one constraint, identified by org, project and
 * constraint id, through PolicyConstraintsApi. The base class OpenApiInvokeCmdlet2 builds the
 * proxy with CreateApiProxy and then enumerates CallApiProxy. That call sends the delete and
 * yields nothing, so the cmdlet writes no objects, in line with its void OutputType.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint : OpenApiInvokeCmdlet2<PolicyConstraintsApi> {

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId can come from the pipeline, while ProjectId and ConstraintId must always be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ConstraintId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint";

        /// <summary>
        /// "get" never equals "DELETE", even ignoring case, and no `|| true` follows, so this file
        /// alone gives the base false here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new(client, client, configuration, null);
        /// <summary>
        /// The delete runs on the first MoveNext, and the yield break then ends the sequence empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConstraintsApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint(OrgId, ProjectId, ConstraintId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
