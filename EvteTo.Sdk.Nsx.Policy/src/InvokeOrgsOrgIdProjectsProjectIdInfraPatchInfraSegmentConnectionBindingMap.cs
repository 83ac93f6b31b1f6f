/*
 * Exposes a PowerShell cmdlet that patches a segment connection binding map, nested under
 * organization, project and segment, through PolicyConnectivityApi. PowerShell binds four ID
 * strings and the map body. CreateApiProxy constructs the API object from the client and
 * configuration, and CallApiProxy forwards the values in one call and yields nothing.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void ))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional. When given, ValidateNotNullOrEmpty makes PowerShell reject a null value, an
        /// empty array or an array holding a null element, so the value names at least one server.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentConnectionBindingMap), typeof(SegmentConnectionBindingMapJsonWrapper))]
        public SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap"; } }

        /// <summary>
        /// This is true in every case, since the right operand of || is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override  string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override  PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override  System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Four IDs, organization, project, segment and map, come before the body, in the order
            // they nest.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap(OrgId, ProjectId, SegmentId, MapId, SegmentConnectionBindingMap);
            // No item is yielded, which matches the void OutputType. The call above runs on the
            // first enumeration of the returned sequence.
            yield break;
        }
    }
}
