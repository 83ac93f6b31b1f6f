/*
 * Exposes a PowerShell cmdlet that deletes one L2 VPN, addressed by tier-0, locale-service and L2
 * VPN IDs. PowerShell binds the three mandatory IDs, CreateApiProxy builds the PolicyL2VpnApi
 * proxy, and CallApiProxy sends the delete and produces no output objects.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL2Vpn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL2Vpn : OpenApiInvokeCmdlet2<PolicyL2VpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here, so a list of tier-0 IDs can be piped in while the
        /// locale-service and L2 VPN IDs stay fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string L2vpnId { get; set; }

        // BEGIN CUSTOMIZATION

        protected override string OpenAPIOperationId => "DeleteL2Vpn";
        /// <summary>
        /// The global: qualifier puts this variable in PowerShell's global scope, and the get-only
        /// initializer fixes the name for each instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // END CUSTOMIZATION

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyL2VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyL2VpnApi(client, client, configuration, null);

        /// <summary>
        /// The delete runs only when this sequence is enumerated, so any exception from DeleteL2Vpn
        /// surfaces at that point and not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyL2VpnApi api)
        {
            // BEGIN CUSTOMIZATION

            api.DeleteL2Vpn(
                this.Tier0Id,
                this.LocaleServiceId,
                this.L2vpnId);
            // Ends the sequence with no elements, which matches the void output type declared on
            // the class.
            yield break;

            // END CUSTOMIZATION
        }
    }
}
