/*
 * Defines a PowerShell cmdlet that reads one segment port, identified by organization, project,
 * segment and port identifiers. The overrides give the base cmdlet an operation id, a connection
 * variable name and a should-process flag. CreateApiProxy builds a PolicyConnectivityApi from a
 * client and a configuration. CallApiProxy then takes that proxy and passes the four bound
 * identifiers to its read method.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when the parameter is bound, but
        /// the parameter is optional and may be left out.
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
        /// This id matches the cmdlet noun and the proxy method called in CallApiProxy, so a rename
        /// must change all three together.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort";

        /// <summary>
        /// The whole expression is always true because of the trailing "|| true", whatever the
        /// string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The "global:" prefix names a session-wide PowerShell variable rather than one local to a
        /// script.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, and null is
            // passed as the last one.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this is an iterator, the request runs only when the result is enumerated,
            // and it yields exactly one SegmentPort.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort(OrgId, ProjectId, SegmentId, PortId);
        }
    }
}
