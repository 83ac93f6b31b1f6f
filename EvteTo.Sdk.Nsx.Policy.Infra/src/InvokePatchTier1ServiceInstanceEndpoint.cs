/*
 * Exposes PolicyServiceInsertionApi.PatchTier1ServiceInstanceEndpoint as a PowerShell cmdlet that
 * sends one endpoint body and writes no output. Four ids place the endpoint under a Tier-1 locale
 * service and a service instance, and all four ids and the body are mandatory. CallApiProxy passes
 * them, in that order, to the proxy made by CreateApiProxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1ServiceInstanceEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1ServiceInstanceEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        /// <summary>
        /// This parameter is optional, but if it is given, ValidateNotNullOrEmpty makes PowerShell
        /// reject a null or empty array before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceInstanceEndpoint), typeof(ServiceInstanceEndpointJsonWrapper))]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint { get; set; }

        /// <summary>
        /// Returns the same name as the API method called in CallApiProxy, so change both together.
        /// </summary>
        protected override String OpenAPIOperationId {
            get {
                return "PatchTier1ServiceInstanceEndpoint";
            }
        }

        protected override Boolean SuppressShouldProcess {
            get {
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Runs only when the returned sequence is enumerated; the yield break afterwards
            // leaves the sequence empty, which matches the void OutputType.
            api.PatchTier1ServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
