/*
 * Deletes one custom IDS rule, found by its org, project, domain, policy and rule IDs, through the
 * PolicyIDSApi binding. The base cmdlet type gets a proxy from CreateApiProxy and then calls
 * CallApiProxy. CallApiProxy passes the five mandatory IDs straight through and returns no output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary> Delete custom Ids rule </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        #region Cmdlet - Parameters - Server
        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty rejects a null or empty array of servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Cmdlet - Parameters - OpenAPI defined parameters

        /// <summary> Unique identifier for this organization </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary> Unique identifier for this project </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary> Domain ID </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        /// <summary> Policy ID </summary>
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        /// <summary> Rule ID </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        #endregion

        #region OpenAPI proxy accessors

        /// <summary>
        /// This verbatim string is the same as the cmdlet noun and the API method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule"; } }

        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always false, because the constant "get" never equals "DELETE", even ignoring case, so
        /// suppression is off for this high-impact delete.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }  }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the delete request is sent only when the result is
        /// enumerated. The yield break then ends it with no items, matching the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule(OrgId, ProjectId, DomainId, PolicyId, RuleId);
            yield break;
        }
        #endregion
    }
}
