using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary> Read IDS/IPS profile </summary>
    /// <remarks> Read IDS/IPS profile. Profile host ob-xxxxxx is an auto generated profile associated with auto generated rule. The below example has URL path profiles/ob-23423 which means it is a auto generated profile. </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsProfile : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        #region Cmdlet - Parameters - Server
        /// <summary>
        /// Optional; a null or empty array fails validation, and names are turned into server
        /// objects.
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
        /// <summary> Ids profile id </summary>
        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        #endregion

        #region OpenAPI proxy accessors

        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraGetIdsProfile"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The comparison is true for "GET", and "|| true" makes this property always true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }  }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred: the read happens only when the base class enumerates this sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Unlike the delete cmdlets, this call has a result, which is captured to be emitted.
            var response = api.OrgsOrgIdProjectsProjectIdInfraGetIdsProfile(OrgId, ProjectId, ProfileId);
            // Exactly one profile object is yielded per call, matching the IdsProfile output type.
            yield return response;
        }
        #endregion
    }
}
