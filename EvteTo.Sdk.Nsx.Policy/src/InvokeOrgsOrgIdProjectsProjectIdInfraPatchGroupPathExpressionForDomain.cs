/*
 * Defines a PowerShell cmdlet that sends one PATCH for a group's path expression through a
 * PolicyApi proxy. The group is addressed by organization, project, domain, group and expression
 * ids. PowerShell binds the mandatory ids and the PathExpression body. The overrides give the base
 * class an operation id, a connections variable name, a proxy factory and the call itself. Nothing
 * is written to the pipeline, which matches the void OutputType.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// SupportsShouldProcess lets PowerShell accept -WhatIf and -Confirm for this cmdlet, and
    /// ConfirmImpact High marks it as a high-impact change.
    /// </summary>
    [Cmdlet("Invoke","OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain : OpenApiInvokeCmdlet2<PolicyApi> {

        /// <summary>
        /// Optional parameter. When it is given, ValidateNotNullOrEmpty makes PowerShell reject a
        /// null or empty array. CallApiProxy does not read it.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Path parameter organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Path parameter project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Path parameter domain id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Path parameter group id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Path parameter expression id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ExpressionId { get; set; }

        /// <summary>
        /// PATH parameter expression required
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PathExpression), typeof(EvteTo.Bindings.Nsx.Policy.Model.PathExpressionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PathExpression PathExpression { get; set; }



        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain"; }
        }

        protected override bool SuppressShouldProcess {
            // Comparing "get" with "PATCH" ignoring case is false, but the OR with true makes this
            // return true every time.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The global: prefix points at PowerShell's session-wide scope, so a value stored there is
        /// visible to every cmdlet in the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills both of the first two arguments, and the last argument is
            // null.
            return new PolicyApi(client,client,configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api) {
            // Because this sits in an iterator, the PATCH runs only when the returned sequence is
            // enumerated, not when CallApiProxy itself is called.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain(OrgId, ProjectId, DomainId, GroupId, ExpressionId, PathExpression);
            // Ends the sequence with no items, so a successful call produces no output.
            yield break;
        }

    }

}
