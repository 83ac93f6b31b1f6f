/*
 * Exposes a PowerShell cmdlet that sends a PUT update of a static-route BFD peer under a tier-0
 * gateway in global infra. CreateApiProxy builds a PolicyConnectivityApi proxy. CallApiProxy then
 * passes Tier0Id, BfdPeerId and the peer body to GlobalInfraUpdateStaticRouteBfdPeer and yields
 * what that method returns.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateStaticRouteBfdPeer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.StaticRouteBfdPeer))]
    public class InvokeGlobalInfraUpdateStaticRouteBfdPeer : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }


        [Parameter(Mandatory = true)]
        public string BfdPeerId { get; set; }


        /// <summary>
        /// JsonWrapperTransformation is given the model type and its JSON wrapper type, so the
        /// argument goes through that conversion before binding as a StaticRouteBfdPeer; the object
        /// is sent as the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.StaticRouteBfdPeer), typeof(Bindings.Nsx.Policy.Model.StaticRouteBfdPeerJsonWrapper))]
        public Bindings.Nsx.Policy.Model.StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraUpdateStaticRouteBfdPeer"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The verb comparison is false for PUT, yet || true makes the property return true
            // anyway.
            get { return "PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Runs only when enumerated and yields the single value the API method returns.
            yield return api
                .GlobalInfraUpdateStaticRouteBfdPeer(Tier0Id,BfdPeerId,StaticRouteBfdPeer)
            ;
        }
    }
}
