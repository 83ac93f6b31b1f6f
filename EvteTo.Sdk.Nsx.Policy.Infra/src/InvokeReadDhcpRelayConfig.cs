/*
 * Defines a PowerShell cmdlet that reads one DHCP relay configuration by DhcpRelayConfigId from an
 * NSX Policy server. Unlike the Tier0Id-scoped cmdlets, this ID is the only argument passed to the
 * API call, and the remaining overrides name the operation, build the proxy and select the global
 * connection variable.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

using System.Collections.Generic;
using System.Collections;



    [Cmdlet(VerbsLifecycle.Invoke, "ReadDhcpRelayConfig", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(DhcpRelayConfig))]
    public class InvokeReadDhcpRelayConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This is the only mandatory parameter and it accepts pipeline input, so piped ID strings
        /// bind to it one per record.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DhcpRelayConfigId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadDhcpRelayConfig";
            }
        }

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadDhcpRelayConfig(this.DhcpRelayConfigId);
        }

        /// <summary>
        /// The global: prefix makes PowerShell look up a global-scope variable, whatever the
        /// calling script's scope is.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
