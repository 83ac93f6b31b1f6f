using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet that sends a standalone host firewall identity configuration to each selected
    /// management server. It is declared with high confirm impact and ShouldProcess support, so
    /// PowerShell's confirm and WhatIf switches apply as the base class handles them.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutStandaloneHostIdfwConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StandaloneHostIdfwConfiguration))]
    public class InvokePutStandaloneHostIdfwConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>
        /// Override the server connection transformation attribute binding to targetType NsxServer.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Standalone hypervisor firewall enablement configuration.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(StandaloneHostIdfwConfiguration), typeof(StandaloneHostIdfwConfigurationJsonWrapper))]
        public StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get; set; }

        /// <summary>
        /// Override the base class default connections variable name for the Cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Abstract OpenAPIOperationId implementation to be provided by generated code.
        /// </summary>
        protected override string OpenAPIOperationId => @"PutStandaloneHostIdfwConfiguration";

        /// <summary>
        /// Abstract SuppressShouldProcess implementation to be provided by generated code.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The "|| true" makes this return true for any HTTP verb, so the comparison in front
            // of it never changes the result.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Abstract CreateApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the two client roles the proxy
            // constructor takes. The final argument is null.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Abstract CallApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // The server's reply is yielded as the single output item, which matches the declared
            // output type. With lazy evaluation, the request is sent only when the base class
            // enumerates this method.
            yield return api.PutStandaloneHostIdfwConfiguration(this.StandaloneHostIdfwConfiguration);
        }
    }
}
