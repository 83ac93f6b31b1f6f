/*
 * Exposes a PATCH of a segment's real-time Ethernet profile binding map as a PowerShell cmdlet.
 * The org, project, segment and map ids and the map body are forwarded in that order to the
 * binding API. That API method returns nothing, so no objects are written. CreateApiProxy wraps
 * the given client and configuration in the API object, and CallApiProxy issues the request once
 * its result is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()][ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId one at a time; ProjectId and SegmentId stay fixed across
        /// them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentRealTimeEthProfileBindingMapId { get; set; }

        /// <summary>
        /// The map body sent as the PATCH payload for the binding named by
        /// SegmentRealTimeEthProfileBindingMapId.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentRealTimeEthProfileBindingMap), typeof(SegmentRealTimeEthProfileBindingMapJsonWrapper))]
        public SegmentRealTimeEthProfileBindingMap SegmentRealTimeEthProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true: the "PATCH" comparison fails, but it is OR-ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // Deferred: because the method contains yield, this call happens only when the caller
            // enumerates the result.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding(this.OrgId, this.ProjectId, this.SegmentId, this.SegmentRealTimeEthProfileBindingMapId, this.SegmentRealTimeEthProfileBindingMap);
            // Yields no items, consistent with the declared void output.
            yield break;
        }
    }
}
