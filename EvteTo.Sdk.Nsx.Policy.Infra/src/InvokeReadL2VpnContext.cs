/*
 * Exposes a PowerShell cmdlet that reads the L2 VPN context of one tier-0 gateway's locale
 * service. PowerShell binds the two mandatory IDs, CreateApiProxy builds the PolicyL2VpnApi proxy,
 * and CallApiProxy makes one ReadL2VpnContext call and yields the L2VpnContext it returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL2VpnContext", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VpnContext))]
    public class InvokeReadL2VpnContext : OpenApiInvokeCmdlet2<PolicyL2VpnApi>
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
        /// Strings piped into the cmdlet bind to this ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        // BEGIN CUSTOMIZATION

        protected override string OpenAPIOperationId => "ReadL2VpnContext";
        /// <summary>
        /// The global: qualifier puts this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // END CUSTOMIZATION

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyL2VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyL2VpnApi(client, client, configuration, null);

        /// <summary>
        /// The call happens only when the sequence is enumerated, and it needs no L2 VPN ID because
        /// the context is scoped to the locale service.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyL2VpnApi api)
        {
            // BEGIN CUSTOMIZATION

            yield return api.ReadL2VpnContext(
                this.Tier0Id,
                this.LocaleServiceId);

            // END CUSTOMIZATION
        }
    }
}
