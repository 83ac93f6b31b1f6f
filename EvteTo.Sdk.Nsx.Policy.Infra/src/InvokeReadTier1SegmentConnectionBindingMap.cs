/*
 * Exposes an Invoke-ReadTier1SegmentConnectionBindingMap cmdlet that fetches one
 * SegmentConnectionBindingMap through PolicyConnectivityApi. The map is addressed by three string
 * ids: the Tier-1 id, the segment id and the map id. The class supplies only overrides of
 * OpenApiInvokeCmdlet2, and SuppressShouldProcess always yields true because of its trailing ||
 * true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1SegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConnectionBindingMap))]
    public class InvokeReadTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional. When it is given, the transformation attribute runs on the bound value before
        /// ValidateNotNullOrEmpty, which rejects an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        protected override string OpenAPIOperationId => "ReadTier1SegmentConnectionBindingMap";

        // The operationt kind can be: get/patch/update/delete/add/invoke
        protected override bool SuppressShouldProcess
            => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
            => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // All three arguments are strings, so swapping two of them would still compile. The
            // order Tier1Id, SegmentId, MapId is the order the call receives.
            yield return api.ReadTier1SegmentConnectionBindingMap(Tier1Id, SegmentId, MapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
