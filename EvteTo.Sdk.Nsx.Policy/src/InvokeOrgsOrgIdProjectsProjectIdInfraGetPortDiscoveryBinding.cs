/*
 * Reads one port discovery profile binding map for a port on a segment under a Tier-1 in an NSX
 * Policy project, as a PowerShell cmdlet. Six mandatory string IDs identify it: org, project,
 * Tier-1, segment, port and map. OrgId can be bound from the pipeline. CallApiProxy passes them in
 * that order to the matching method on the PolicyDiscoveryProfileBindingApi type that
 * CreateApiProxy constructs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>Read PortDiscoveryProfileBindingMap.</summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>NSX servers on which the cmdlet should be invoked.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            // Optional server list; the transformation accepts server names and yields NsxServer
            // values, and validation blocks null or empty input when given.
            get;
            set;
        }

        /// <summary>Organization ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>Segment ID</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Port ID</summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>Policy discovery profile binding map ID</summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Must stay identical to the cmdlet noun and to the API method name below.
                return "OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding";
            }
        }

#region Cmdlet Overrides

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The || true makes this property true no matter what the string comparison
                // returns.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client goes in for the first two arguments, and null for the last.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Six positional strings, so Tier1Id, SegmentId and PortId must stay in this order;
            // one result is yielded, and only when enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding(
                    OrgId,
                    ProjectId,
                    Tier1Id,
                    SegmentId,
                    PortId,
                    PortDiscoveryProfileBindingMapId);
        }

        // Points to defaultNsxConnections in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
#endregion
    }
}
