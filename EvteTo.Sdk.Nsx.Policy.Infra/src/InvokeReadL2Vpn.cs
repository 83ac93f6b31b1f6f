/*
 * Exposes a PowerShell cmdlet that reads one L2 VPN by its tier-0, locale-service and L2 VPN IDs.
 * CreateApiProxy builds the PolicyL2VpnApi proxy, and CallApiProxy makes one ReadL2Vpn call and
 * yields the L2Vpn it returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL2Vpn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2Vpn))]
    public class InvokeReadL2Vpn : OpenApiInvokeCmdlet2<PolicyL2VpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to this ID, and the other two mandatory IDs must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string L2vpnId { get; set; }

        // BEGIN CUSTOMIZATION

        protected override string OpenAPIOperationId => "ReadL2Vpn";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // END CUSTOMIZATION

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments.
        /// </summary>
        protected override PolicyL2VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyL2VpnApi(client, client, configuration, null);

        /// <summary>
        /// The three IDs go in the order tier-0, locale service, L2 VPN, and because all three are
        /// strings a reordering would still compile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyL2VpnApi api)
        {
            // BEGIN CUSTOMIZATION

            yield return api.ReadL2Vpn(
                this.Tier0Id,
                this.LocaleServiceId,
                this.L2vpnId);

            // END CUSTOMIZATION
        }
    }
}
