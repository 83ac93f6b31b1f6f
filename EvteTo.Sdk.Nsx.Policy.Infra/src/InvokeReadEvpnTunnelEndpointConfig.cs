/*
 * Exposes a PowerShell cmdlet, Invoke-ReadEvpnTunnelEndpointConfig, that fetches one EVPN tunnel
 * endpoint config through PolicyConnectivityApi, addressed by three identifiers. The generic base
 * class is set up only through overrides: CreateApiProxy builds the proxy from a client and
 * configuration, and CallApiProxy issues the read with the bound parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet, and ConfirmImpact High puts
    /// it at the highest confirmation level.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEvpnTunnelEndpointConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvpnTunnelEndpointConfig))]
    public class InvokeReadEvpnTunnelEndpointConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so several tier-0 ids can be streamed while LocaleServicesId
        /// and TunnelEndpointId stay fixed from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string TunnelEndpointId { get; set; }

        protected override string OpenAPIOperationId { get => "ReadEvpnTunnelEndpointConfig"; }

        /// <summary>
        /// Evaluates to true whatever the string comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
