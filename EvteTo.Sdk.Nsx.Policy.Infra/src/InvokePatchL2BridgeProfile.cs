/*
 * A PowerShell cmdlet, Invoke-PatchL2BridgeProfile, that sends a PATCH of an
 * L2BridgeEndpointProfile to the object named by three ids: site, enforcement point and profile.
 * CreateApiProxy wraps the client in a PolicyConnectivityApi. CallApiProxy passes the ids and the
 * body to it, and the cmdlet returns nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchL2BridgeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchL2BridgeProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so a piped string becomes the site id; the other two ids
        /// must still be supplied.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2BridgeEndpointProfile), typeof(L2BridgeEndpointProfileJsonWrapper))]
        public L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchL2BridgeProfile"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client object serves as both the synchronous and the asynchronous client,
            // and no exception factory is given.
            return new PolicyConnectivityApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, exceptionFactory: null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The ids go in the order site, enforcement point, profile, with the body last; all
            // three are strings, so swapping two would still compile but address a different
            // object.
            api.PatchL2BridgeProfile(SiteId, EnforcementPointId, ProfileId, L2BridgeEndpointProfile);

            yield break;
        }
    }
}
