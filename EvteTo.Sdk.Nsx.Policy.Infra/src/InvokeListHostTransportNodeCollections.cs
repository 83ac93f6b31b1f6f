/*
 * PowerShell cmdlet that lists the host transport node collections under one site and enforcement
 * point, optionally narrowed by the ClusterMoid, ComputeCollectionId and VcInstanceUuid values.
 * CreateApiProxy wraps the client and configuration in a HostTransportNodeCollectionApi, and
 * CallApiProxy yields the one list result the proxy returns, a single object holding the whole
 * list rather than one item per collection.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /**
     * Paginated list of TransportNodeCollection under given compute collection.
     */
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "ListHostTransportNodeCollections",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(HostTransportNodeCollectionListResult))]
    public class InvokeListHostTransportNodeCollections : OpenApiInvokeCmdlet2<HostTransportNodeCollectionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }

        /// <summary>
        /// The three filter parameters are optional and stay null when omitted; they are passed to
        /// the list call in this order, and null values reach the API unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ClusterMoid { get; set; }

        [Parameter(Mandatory = false)]
        public System.String ComputeCollectionId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String VcInstanceUuid { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "ListHostTransportNodeCollections"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" with "GET" ignoring case is already true, and the trailing || true
            // keeps the property true either way.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override HostTransportNodeCollectionApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the fourth is passed as null.
            return new HostTransportNodeCollectionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            yield return api.ListHostTransportNodeCollections(
                SiteId,
                EnforcementpointId,
                ClusterMoid,
                ComputeCollectionId,
                VcInstanceUuid
            );
        }
    }
}
