/*
 * Offers a PowerShell cmdlet on OpenApiInvokeCmdlet2 that reads one flood protection profile
 * binding attached to a tier-1 gateway. CreateApiProxy produces the
 * PolicyGatewayProfileBindingApi, and CallApiProxy invokes it with Tier1Id and
 * FloodProtectionProfileBindingId. Both IDs are mandatory, and Tier1Id also accepts pipeline
 * input. SuppressShouldProcess always returns true, since the ignore-case comparison of "get" with
 * "GET" holds and the expression also ends with || true. The declared output type is
 * FloodProtectionProfileBindingMap.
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
    /// Get retrieve flood protection bindings on a given tier-1.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1FloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGetTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Server can be omitted. When it is set, validation rejects a null or empty array, and the
        /// by-name transformation for NsxServer runs on the bound value.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// Name of the resource.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// Flood protection profile binding id
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <see cref="OpenApiInvokeCmdlet.OpenAPIOperationId" />
        protected override string OpenAPIOperationId => "GetTier1FloodProtectionProfileBinding";

        /// <see cref="OpenApiInvokeCmdlet.SuppressShouldProcess" />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <see cref="OpenApiInvokeCmdlet.CreateApiProxy" />
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is handed in twice, as the first two arguments, and the fourth
            // argument is null. Each call to this method returns a new proxy.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <see cref="OpenApiInvokeCmdlet.CallApiProxy" />
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The call is deferred by yield return and produces one result per enumeration. That
            // result comes from the tier-1 endpoint for this gateway and binding ID.
            yield return api.GetTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId);
        }

        /// <see cref="OpenApiInvokeCmdlet.DefaultConnectionsVarName" />
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
