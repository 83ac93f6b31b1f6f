/*
 * Deletes a custom IDS security policy, found by its org, project, domain and policy IDs, through
 * PolicyIDSApi. CreateApiProxy builds the proxy from the client and configuration that the base
 * cmdlet type supplies. CallApiProxy then sends the delete with the four mandatory IDs and yields
 * nothing.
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
    /// <summary> Delete custom Ids security policy </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        #region Cmdlet - Parameters - Server
        /// <summary>
        /// Not mandatory, but if it is bound, the array must be non-null and non-empty.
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

        #endregion

        #region OpenAPI proxy accessors

        /// <summary>
        /// The operation ID is the same as both the cmdlet noun and the proxy method name.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to false, since "get" and "DELETE" differ under an ordinal case-insensitive
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }  }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Runs lazily: the iterator body executes on first enumeration, so no request is made
            // if the sequence is never enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy(OrgId, ProjectId, DomainId, PolicyId);
            // Ends the sequence empty, so the endpoint's result is not returned, in line with
            // OutputType(void).
            yield break;
        }
        #endregion
    }
}
