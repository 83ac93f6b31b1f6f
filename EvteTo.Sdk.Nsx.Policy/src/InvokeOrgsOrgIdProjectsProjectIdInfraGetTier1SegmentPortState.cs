/*
 * Defines a PowerShell cmdlet that requests the state of one segment port, identified by the org,
 * project, Tier1, segment and port ids given, and returns the API result. PowerShell binds the
 * parameters, CreateApiProxy wraps a client and configuration in a
 * PolicyConnectivityStatisticsApi, and CallApiProxy makes a single call on that object with the
 * bound values.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Hides the base Server property with `new`, so this parameter gets the NsxServer
        /// transformation and ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        /// <summary>
        /// A string piped into the cmdlet binds to this parameter.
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
        public string PortId { get; set; }
        /// <summary>
        /// Optional values that are left unset reach the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState"; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Evaluates to true whatever the comparison gives, because of the trailing `|| true`.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds the API object from the client and configuration, passing the client twice
            // and null as the last argument.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments go by position in the API method's order, and all are strings, so swapping
            // two would still compile but send the wrong ids.
            var response = api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState(OrgId, ProjectId, Tier1Id, SegmentId, PortId, EnforcementPointPath, Source);
            // Being an iterator, the request runs only when the result is enumerated, and one
            // response object is yielded.
            yield return response;
        }
    }
}
