/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateTier1VirtualEndpoint, which sends a
 * VirtualEndpoint body, together with a Tier-1 id, a locale service id and an endpoint id, to the
 * PolicyServiceInsertionApi method of the same name. Its overrides plug into the generic
 * OpenApiInvokeCmdlet2 base. CreateApiProxy builds the api object from a client and a
 * configuration. CallApiProxy then uses that object for one call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1VirtualEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeCreateOrUpdateTier1VirtualEndpoint : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Takes its value from pipeline input, so each piped string becomes the Tier-1 id, while
        /// the other three parameters must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint), typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpointJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint VirtualEndpoint { get; set; }
        

        protected override string OpenAPIOperationId {
            get { return "CreateOrUpdateTier1VirtualEndpoint"; }
        }

        protected override bool SuppressShouldProcess {
            // This is true on every call: the case-insensitive comparison of "get" with "PUT" is
            // false, so the trailing || true decides the result.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and it yields exactly one value: the method's return.
            yield return api.CreateOrUpdateTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
