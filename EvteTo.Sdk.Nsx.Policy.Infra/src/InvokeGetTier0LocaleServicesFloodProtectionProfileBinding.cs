/*
 * Exposes, as a PowerShell cmdlet on OpenApiInvokeCmdlet2, a read of one flood protection profile
 * binding that sits under a specific locale-services entry of a tier-0 gateway. CreateApiProxy
 * supplies a PolicyGatewayProfileBindingApi, and CallApiProxy passes three identifiers to it in
 * path order: Tier0Id, LocaleServicesId, then FloodProtectionProfileBindingId. All three are
 * mandatory parameters, and only Tier0Id binds from the pipeline, so each piped value changes the
 * gateway while the other two IDs stay fixed. SuppressShouldProcess always yields true, since
 * "get" equals "GET" ignoring case and the expression also ends in || true.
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
    /// Get retrieve flood protection bindings on a given locale-services for a tier-0
    /// </summary>
    [Cmdlet("Invoke", "GetTier0LocaleServicesFloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGetTier0LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// The Server parameter is optional. If it is given, a null or empty array fails
        /// validation, and the value is first run through the NsxServer by-name transformation
        /// attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// Name of the resource.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// Name of the resource.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// Flood protection profile binding id
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <see cref="OpenApiInvokeCmdlet.OpenAPIOperationId" />
        protected override string OpenAPIOperationId => "GetTier0LocaleServicesFloodProtectionProfileBinding";

        /// <see cref="OpenApiInvokeCmdlet.SuppressShouldProcess" />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <see cref="OpenApiInvokeCmdlet.CreateApiProxy" />
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient object is passed for both of the first two constructor parameters,
            // with null as the last argument. A fresh proxy is created on each call.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <see cref="OpenApiInvokeCmdlet.CallApiProxy" />
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The call is deferred until enumeration because of yield return, and it produces a
            // single result. The argument order must match the API method's signature: gateway,
            // then locale-services, then binding ID.
            yield return api.GetTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId);
        }

        /// <see cref="OpenApiInvokeCmdlet.DefaultConnectionsVarName" />
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
