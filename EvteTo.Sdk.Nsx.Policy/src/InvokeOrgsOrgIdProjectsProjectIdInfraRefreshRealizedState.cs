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
    ///  Summary: Refresh real state of Intent X on an enforcement point Y, and get new state. Only a super admin or enterprise admin is allowed to access it.
    ///  Operation Id: OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState
    ///  ResourceType: InvokeOrgsOrgIdProjectsProjectIdInfraRefreshRealizedState
    /// 
    /// </code>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraRefreshRealizedState : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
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
        /// Policy path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Must equal the operation id in the class summary.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState"; } }

        /// <summary>
        /// Comparing "get" with "POST" alone is false, but the trailing "|| true" still makes this
        /// always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"POST", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments.
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields no objects, matching the void OutputType. The refresh request is sent only
        /// once the base class starts enumerating the iterator.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // Any exception from this call surfaces during enumeration, before yield break is
            // reached.
            api.OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState(OrgId, ProjectId, IntentPath, EnforcementPointPath);
            // Ends the sequence empty, so nothing is written to the pipeline when the call
            // succeeds.
            yield break;
        }
    }
}
