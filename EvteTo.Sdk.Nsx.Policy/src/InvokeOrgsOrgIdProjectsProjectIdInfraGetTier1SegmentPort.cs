/*
 * Defines a PowerShell cmdlet that reads one segment port on a segment under a given Tier-1,
 * within an organization and project. It has the same shape as the infra segment port reader, with
 * an extra Tier1Id parameter. The overrides give the base cmdlet its operation id, connection
 * variable name and should-process flag. CreateApiProxy builds a PolicyConnectivityApi, and
 * CallApiProxy passes five identifiers to the matching read method on that proxy.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Read Segment Port
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPort", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPort : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// The parameter is optional, but when it is bound, ValidateNotNullOrEmpty rejects a null
        /// or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Segment Port identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// This id must stay equal to the cmdlet noun and to the proxy method name used in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPort";

        /// <summary>
        /// The expression always evaluates to true because it ends in "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The "global:" prefix refers to a variable in the session-wide PowerShell scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, as the first two arguments, and the final argument is
            // null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The arguments go in order: OrgId, ProjectId, Tier1Id, SegmentId, then PortId. The
            // iterator defers the call until the result is enumerated and yields one SegmentPort.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPort(OrgId, ProjectId, Tier1Id, SegmentId, PortId);
        }
    }
}
