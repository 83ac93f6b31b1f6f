/*
 * Exposes two virtual-endpoint PATCH calls as PowerShell cmdlets, one keyed by a Tier-0 id and one
 * by a Tier-1 id. Both classes work the same way. PowerShell binds the gateway id, locale-service
 * id, endpoint id and body, and CreateApiProxy builds a PolicyServiceInsertionApi. CallApiProxy
 * then sends the patch and yields the VirtualEndpoint that the API returns. Unlike the two void
 * patch cmdlets above, these return the patched object as their single output element.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVirtualEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    public class InvokePatchVirtualEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this id takes pipeline input; the locale-service id, endpoint id and body must be
        /// given as named arguments on each call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VirtualEndpoint), typeof(VirtualEndpointJsonWrapper))]
        public VirtualEndpoint VirtualEndpoint { get; set; }

        protected override String OpenAPIOperationId {
            get {
                return "PatchVirtualEndpoint";
            }
        }

        protected override Boolean SuppressShouldProcess {
            get {
                // Always true, since the right operand of || is the literal true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance is given as both of the first two arguments, and the
            // last argument is null.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // The response is stored and then yielded as the only item, so the sequence holds
            // exactly one element, even when that element is null.
            var data = api.PatchVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
            yield return data;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same flow as InvokePatchVirtualEndpoint; it differs only in its Tier1Id key and in calling
    /// the Tier-1 API method.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1VirtualEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    public class InvokePatchTier1VirtualEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VirtualEndpoint), typeof(VirtualEndpointJsonWrapper))]
        public VirtualEndpoint VirtualEndpoint { get; set; }

        protected override String OpenAPIOperationId {
            get {
                return "PatchTier1VirtualEndpoint";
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
            // Runs when the sequence is first enumerated, so an exception from this call surfaces
            // during enumeration rather than when CallApiProxy is invoked.
            var data = api.PatchTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
            yield return data;
        }

        /// <summary>
        /// The name carries PowerShell's global: scope qualifier; the initializer sets it once and
        /// nothing here changes it.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
