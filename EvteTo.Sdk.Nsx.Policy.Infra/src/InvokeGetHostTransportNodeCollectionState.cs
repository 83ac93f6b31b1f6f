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
     * Get state for TransportNodeCollection - current state, desired state and details. If the current state of a resource is a different state than its desired state, a message will be displayed to indicate the newly configured resource is not ready yet. Please note, once a resource is fully applied and it is modified, this will be from the Manager database perspective, marking a re-sync of the resource is needed.
     */
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetHostTransportNodeCollectionState",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(TransportNodeCollectionState))]
    public class InvokeGetHostTransportNodeCollectionState : OpenApiInvokeCmdlet2<HostTransportNodeCollectionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// SiteId binds from the pipeline, so each piped site ID produces one state query for the
        /// same collection ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }

        /// <summary>
        /// The state is read for this single collection under the given site and enforcement point.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TransportNodeCollectionId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "GetHostTransportNodeCollectionState"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Because of the trailing "|| true", this evaluates to true whatever the method-name
            // comparison yields.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override HostTransportNodeCollectionApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            // The client is passed twice, once for each of the two client roles the generated API
            // constructor takes.
            return new HostTransportNodeCollectionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // Yields one TransportNodeCollectionState per invocation; comparing its current and
            // desired state shows whether the configuration has been applied.
            yield return api.GetHostTransportNodeCollectionState(
                SiteId,
                EnforcementpointId,
                TransportNodeCollectionId
            );
        }
    }
}
