/*
 * Wraps one API read, fetching a single flood protection profile binding on a tier-0 gateway, as a
 * PowerShell cmdlet derived from OpenApiInvokeCmdlet2. The overrides hand their pieces to that
 * base class: CreateApiProxy builds a PolicyGatewayProfileBindingApi from an ApiClient and
 * configuration, and CallApiProxy uses that proxy with the bound Tier0Id and
 * FloodProtectionProfileBindingId. Tier0Id can come from pipeline input, and both IDs are
 * mandatory, so PowerShell requires them before any call is made. SuppressShouldProcess always
 * evaluates to true, because the case-insensitive comparison of "get" with "GET" succeeds and the
 * expression also ends in || true.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Get retrieve flood protection bindings on a given tier-0
    /// </summary>
    [Cmdlet("Invoke", "GetTier0FloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGetTier0FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Server is optional because no Mandatory flag is set, but when it is supplied,
        /// ValidateNotNullOrEmpty rejects a null or empty array. The bound value first passes
        /// through the by-name transformation for NsxServer.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// Name of the resource.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// Flood protection profile binding id
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <see cref="OpenApiInvokeCmdlet.OpenAPIOperationId" />
        protected override string OpenAPIOperationId => "GetTier0FloodProtectionProfileBinding";

        /// <see cref="OpenApiInvokeCmdlet.SuppressShouldProcess" />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <see cref="OpenApiInvokeCmdlet.CreateApiProxy" />
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the fourth argument is passed as null. Each call to this method builds a new proxy.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <see cref="OpenApiInvokeCmdlet.CallApiProxy" />
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Because this method is an iterator, the request is sent only when the returned
            // sequence is enumerated. The sequence yields exactly one item: whatever the API
            // method returns for this Tier0Id and binding ID pair.
            yield return api.GetTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId);
        }

        /// <see cref="OpenApiInvokeCmdlet.DefaultConnectionsVarName" />
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
