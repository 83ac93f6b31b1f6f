/*
 * Exposes a PowerShell cmdlet that patches a segment, identified by organization, project and
 * segment ID, through the NSX Policy connectivity API. It produces no output. The bound parameters
 * flow into CallApiProxy, which forwards them to the PolicyConnectivityApi instance built by
 * CreateApiProxy.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void ))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a string piped into the cmdlet bind here. PowerShell binds each
        /// piped string in turn, while the other mandatory parameters must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment"; } }

        /// <summary>
        /// This is always true, because the literal true on the right of || decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override  string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override  PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override  System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The segment ID picks the target and the Segment object is the body. Both are
            // mandatory, so PowerShell stops before this point if either is missing.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment(OrgId, ProjectId, SegmentId, Segment);
            yield break;
        }
    }
}
