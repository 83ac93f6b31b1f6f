/*
 * A PowerShell cmdlet that sends an L2BridgeEndpointProfile body through
 * PolicyConnectivityApi.UpdateL2BridgeProfile. The target is addressed by three string ids: site,
 * enforcement point and profile. CreateApiProxy supplies the proxy that CallApiProxy uses, and
 * CallApiProxy yields the single object that the call returns.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateL2BridgeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2BridgeEndpointProfile))]
    public class InvokeUpdateL2BridgeProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only SiteId binds from the pipeline. EnforcementPointId and ProfileId are mandatory but
        /// are not taken from piped input.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }


        [JsonWrapperTransformation(typeof(L2BridgeEndpointProfile), typeof(L2BridgeEndpointProfileJsonWrapper))]
        [Parameter(Mandatory = true)]
        public L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }

        protected override string OpenAPIOperationId =>
            "UpdateL2BridgeProfile";

        /// <summary>
        /// The literal comparison is false, so the OR with true makes this property always true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The argument order is site, enforcement point, profile id, then body. All three ids
            // are strings, so swapping two of them would still compile without error.
            yield return api.UpdateL2BridgeProfile(SiteId, EnforcementPointId, ProfileId, L2BridgeEndpointProfile);
        }

        /// <summary>
        /// The "global:" scope qualifier points this name at the PowerShell global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
