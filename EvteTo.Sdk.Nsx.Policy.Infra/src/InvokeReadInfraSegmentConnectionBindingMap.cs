/*
 * Defines Invoke-ReadInfraSegmentConnectionBindingMap, which reads one connection binding map of a
 * segment through PolicyConnectivityApi, addressed by the segment id and the map id in that order.
 * The base class gets the operation id, proxy factory and call method as overrides. MapId is not
 * taken from the pipeline, so every piped segment id is paired with the same map id from the
 * command line.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfraSegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConnectionBindingMap))]
    public class InvokeReadInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>SegmentConnectionBindingMap Path Parameters :Segment identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>SegmentConnectionBindingMap Path Parameters :SegmentConnectionBindingMap identifier</summary>
        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        protected override string OpenAPIOperationId { get => "ReadInfraSegmentConnectionBindingMap"; }

        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// Nothing is sent until the returned sequence is enumerated, and enumeration yields a
        /// single map.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadInfraSegmentConnectionBindingMap(SegmentId, MapId);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable, as the global: qualifier shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
