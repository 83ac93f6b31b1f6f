/*
 * Exposes a PowerShell cmdlet that passes a DHCP server config id and body to
 * PolicyConnectivityApi.CreateOrReplaceDhcpServerConfig and emits what that call returns. The base
 * class OpenApiInvokeCmdlet2 gets its proxy from CreateApiProxy and its results from CallApiProxy.
 * The bound parameter values reach the call only through this instance's properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. With ConfirmImpact High, PowerShell's
    /// default confirm preference prompts before any action guarded by ShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceDhcpServerConfig", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig))]
    public class InvokeCreateOrReplaceDhcpServerConfig : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped string fills this id. An
        /// interactive session prompts for it when none is supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig DhcpServerConfig { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceDhcpServerConfig";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning disable CS0618
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
#pragma warning restore CS0618
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // This is an iterator, so the API call runs only when the base class enumerates the
            // returned sequence, and any exception surfaces then. It yields exactly one result.
            yield return api.CreateOrReplaceDhcpServerConfig(this.DhcpServerConfigId, this.DhcpServerConfig);
        }
    }
}
