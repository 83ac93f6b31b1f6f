/*
 * Cmdlet that calls the segment connection binding map delete on PolicyConnectivityApi with org,
 * project, tier-1, segment and map IDs, and emits no objects. OpenApiInvokeCmdlet2 gets the client
 * from CreateApiProxy and the request from CallApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke
        , "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap
        : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The global: scope qualifier points at a variable shared across the whole PowerShell
        /// session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Only OrgId accepts pipeline input, so piping three org IDs produces three deletes that
        /// share the same project, tier-1, segment and map IDs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        protected override string OpenAPIOperationId
            => "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap";

        protected override bool SuppressShouldProcess
            => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same ApiClient is passed as both the first and the second argument, with the
        /// configuration third and null fourth.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The iterator defers this call until enumeration, and yield break then ends the
            // sequence without producing any items.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap(OrgId, ProjectId, Tier1Id, SegmentId, MapId);
            yield break;
        }
    }
}
