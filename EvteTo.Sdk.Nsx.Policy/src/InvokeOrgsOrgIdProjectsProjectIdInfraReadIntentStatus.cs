#pragma warning disable 108, 109

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <code>
    ///  Summary: Read the intent status. By default, it returns the combined realized status of all realized entities corresponding to the intent. The status of individual realized entities, along with existing errors and failures related to them, can be queried by setting the optional parameter "include_enforced_status=true". In that case, the returned consolidated status object contains the distinct_statuses and compute_errors members.
    ///  Operation Id: OrgsOrgIdProjectsProjectIdInfraReadIntentStatus
    ///  ResourceType: InvokeOrgsOrgIdProjectsProjectIdInfraReadIntentStatus
    /// 
    /// </code>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadIntentStatus", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(ConsolidatedRealizedStatus))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIntentStatus : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /// <summary>
        /// The NSX server on which this cmdlet should operate. If no value is
        /// provided then the cmdlet will operate against the default servers
        /// defined in the $global:defaultNsxConnections variable.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Path parameter</p><p><strong>Description: </strong>org
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Path parameter</p><p><strong>Description: </strong>project
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Policy path of the intent
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IntentPath { get; set; }
        /// <summary>
        /// Flag to request status per enforcement point path of the intent
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeEnforcedStatus { get; set; }
        /// <summary>
        /// Path parameter</p><p><strong>Description: </strong>Site path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SitePath { get; set; }

        /// <summary>
        /// Must equal the operation id in the class summary.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraReadIntentStatus"; } }

        /// <summary>
        /// This is always true whatever the two literals are, because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments.
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is deferred until enumeration, and one consolidated status object is
        /// yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // When IncludeEnforcedStatus is not set it is passed as null rather than false. The
            // summary describes distinct statuses and compute errors only for the true case.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIntentStatus(OrgId, ProjectId, IntentPath, IncludeEnforcedStatus, SitePath);
        }
    }
}
