/*
 * PowerShell cmdlet that creates or replaces the host transport node collection identified by
 * site, enforcement point and collection ID, sending the object bound to
 * HostTransportNodeCollection. CreateApiProxy wraps the supplied client and configuration in a
 * HostTransportNodeCollectionApi, and CallApiProxy passes every bound parameter to that proxy's
 * create-or-update call and yields the returned object as the single result.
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
     * Create or update HostTransportNodeCollection with the specified ID under compute collection.
     */
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "CreateOrUpdateHostTransportNodeCollection",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(HostTransportNodeCollection))]
    public class InvokeCreateOrUpdateHostTransportNodeCollection : OpenApiInvokeCmdlet2<HostTransportNodeCollectionApi>
    {
        /// <summary>
        /// Optional target servers; ValidateNotNullOrEmpty rejects an explicit null or empty array,
        /// while leaving the parameter out keeps it null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String TransportNodeCollectionsId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(HostTransportNodeCollection), typeof(HostTransportNodeCollectionJsonWrapper))]
        public HostTransportNodeCollection HostTransportNodeCollection { get; set; }

        /// <summary>
        /// Nullable so that an omitted value reaches the API call as null rather than false; both
        /// optional flags are forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> ApplyProfile { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> OverrideNsxOwnership { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "CreateOrUpdateHostTransportNodeCollection"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing || true makes this true whatever the string comparison gives.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override HostTransportNodeCollectionApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            return new HostTransportNodeCollectionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // Because this method is an iterator, the request is sent only when the caller
            // enumerates the result, and the API's return value is the one item yielded.
            yield return api.CreateOrUpdateHostTransportNodeCollection(
                SiteId,
                EnforcementpointId,
                TransportNodeCollectionsId,
                HostTransportNodeCollection,
                ApplyProfile,
                OverrideNsxOwnership
            );
        }
    }
}
