/*
 * A PowerShell cmdlet that sends the CreateOrPatchL2Vpn request for one L2 VPN, addressed by the
 * Tier-0, locale-service and L2 VPN IDs, with the L2Vpn object as the body. CreateApiProxy builds
 * a PolicyL2VpnApi from the client and configuration it is handed. CallApiProxy passes the four
 * parameters to that proxy and yields no output, which matches the void OutputType.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>Invoke API operation CreateOrPatchL2Vpn.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL2Vpn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchL2Vpn : OpenApiInvokeCmdlet2<PolicyL2VpnApi>
    {
        /// <summary>The NSX server(s) on which the operation will execute.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Identifier for Tier-0
        ///
        /// The ID of Tier0. Required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// locale-services
        ///
        /// The ID of LocaleServices. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// l2vpn-id
        ///
        /// l2vpn id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String L2vpnId { get; set; }
        /// <summary>
        /// Mandatory object sent as the last argument of the API call; unlike the three IDs, it has
        /// no pipeline binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2Vpn), typeof(L2VpnJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2Vpn L2Vpn { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateOrPatchL2Vpn"; } }

        /// <summary>
        /// "get" never equals "PATCH", but the trailing || true makes this property return true for
        /// every call.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true); } }

        protected override PolicyL2VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyL2VpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because of yield break this is an iterator, so the API call runs only when the caller
        /// enumerates the result; if it is never enumerated, no request is sent.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyL2VpnApi api)
        {
            api.CreateOrPatchL2Vpn(Tier0Id, LocaleServiceId, L2vpnId, L2Vpn);
            yield break;
        }
    }
}
#pragma warning restore CS1591
