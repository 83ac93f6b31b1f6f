/*
 * Defines a PowerShell cmdlet that creates or replaces one constraint under an org and project by
 * sending the supplied Constraint to PolicyConstraintsApi. The base class OpenApiInvokeCmdlet2
 * runs the work. It gets a proxy from CreateApiProxy and then enumerates CallApiProxy, which
 * yields the single Constraint returned by the service. The remaining overrides give the base the
 * operation id, the SuppressShouldProcess value and the global variable name for default
 * connections.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Constraint))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint : OpenApiInvokeCmdlet2<PolicyConstraintsApi> {

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId, but ProjectId, ConstraintId and Constraint are also
        /// mandatory and have no pipeline binding, so they must be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ConstraintId { get; set; }

        /// <summary>
        /// The transformation attribute is given both the model type and ConstraintJsonWrapper, so
        /// the body can arrive in another form before it binds as a Constraint.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Constraint), typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstraintJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Constraint Constraint { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint";

        /// <summary>
        /// Comparing the fixed string "get" with "PUT" is always false, but the trailing `|| true`
        /// makes this property true on every call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new(client, client, configuration, null);
        /// <summary>
        /// As an iterator, the PUT request is only sent when the base starts enumerating, and
        /// exactly one item, the service's response, comes out.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConstraintsApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint(OrgId, ProjectId, ConstraintId, Constraint);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
