/*
 * Deletes one rule of a security policy in a project's domain as a PowerShell cmdlet. PowerShell
 * binds five mandatory IDs, and the OpenApiInvokeCmdlet2 base class builds a DfwSecurityPolicyApi
 * through CreateApiProxy. CallApiProxy forwards the IDs in the order org, project, domain, policy,
 * rule. Nothing is written to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types; // Needed for type import due to transformation

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// The cmdlet noun, the operation ID and the proxy method share one name. ConfirmImpact High
    /// applies to this delete.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        #region Server

        // Optional; when supplied, a null or empty array fails validation.
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        #endregion // Server

        #region OrgId

        // OrgId is the only parameter that binds from the pipeline by value. All the others need
        // their names.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        #endregion // OrgId

        #region ProjectId

        // As a mandatory string, this rejects null and empty values, as do DomainId,
        // SecurityPolicyId and RuleId.
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        #endregion // ProjectId

        #region DomainId

        [Parameter(Mandatory = true)]
        public System.String DomainId { get; set; }

        #endregion // DomainId

        #region SecurityPolicyId

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }

        #endregion // SecurityPolicyId

        #region RuleId

        // Identifies the rule inside the policy given by SecurityPolicyId. It is passed last to
        // the API method.
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        #endregion // RuleId

        /// <summary>
        /// Operation ID of the API endpoint to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule"; }
        }

        /// <summary>
        /// Enables suppression of the Confirm prompt on cmdlet calls, even if the 'Confirm' common parameter is true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The constants never match, so this is always false and the Confirm prompt stays in
            // effect.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <inheritdoc/>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, 
            IReadableConfiguration configuration)
        {
            // Passes one ApiClient for both client arguments and null as the final argument.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // As an iterator body, this runs only once the caller enumerates the result. At that
            // point the delete request is made.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule(OrgId, ProjectId, DomainId, SecurityPolicyId, RuleId);
            // Yields nothing, matching the declared void output.
            yield break;
        }
    }
}
