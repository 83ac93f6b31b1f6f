/*
 * Exposes a PowerShell cmdlet that sends a create-or-replace request for one L2 VPN, addressed by
 * tier-0, locale-service and L2 VPN IDs and carrying the L2Vpn body the caller supplies.
 * PowerShell binds the parameters, CreateApiProxy builds the PolicyL2VpnApi proxy, and
 * CallApiProxy makes the single call and yields the L2Vpn it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceL2Vpn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2Vpn))]
    public class InvokeCreateOrReplaceL2Vpn : OpenApiInvokeCmdlet2<PolicyL2VpnApi>
    {
        /// <summary>
        /// PowerShell rejects a null or empty array here, but if the parameter is omitted the
        /// property stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind to this ID, so several tier-0 IDs can be piped in
        /// while the other IDs stay as given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string L2vpnId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2Vpn), typeof(L2VpnJsonWrapper))]
        public L2Vpn L2Vpn { get; set; }

        // BEGIN CUSTOMIZATION

        protected override string OpenAPIOperationId => "CreateOrReplaceL2Vpn";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // END CUSTOMIZATION

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments.
        /// </summary>
        protected override PolicyL2VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyL2VpnApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the request is sent only when the returned sequence is
        /// enumerated, and the sequence then holds one element.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyL2VpnApi api)
        {
            // BEGIN CUSTOMIZATION

            yield return api.CreateOrReplaceL2Vpn(
                this.Tier0Id,
                this.LocaleServiceId,
                this.L2vpnId,
                this.L2Vpn);

            // END CUSTOMIZATION
        }
    }
}
