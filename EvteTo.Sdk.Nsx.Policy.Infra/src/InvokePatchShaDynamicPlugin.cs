/*
 * Provides a PowerShell cmdlet that applies a ShaDynamicPlugin body to the plugin named by
 * PluginId through PolicyShaApi. CreateApiProxy builds the proxy from the client and configuration
 * it is given, and CallApiProxy issues one PatchShaDynamicPlugin call with both mandatory
 * parameters.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and OutputType only advertises
    /// the result type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchShaDynamicPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaDynamicPlugin))]
    public class InvokePatchShaDynamicPlugin : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// PowerShell prompts for or rejects a missing id, and piped strings bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PluginId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ShaDynamicPlugin), typeof(ShaDynamicPluginJsonWrapper))]
        public ShaDynamicPlugin ShaDynamicPlugin { get; set; }

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.String OpenAPIOperationId { get { return "PatchShaDynamicPlugin"; } }

        protected override System.Boolean SuppressShouldProcess { get { return ("get").Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance fills both of the first two constructor arguments, and null
            // fills the last.
            return new PolicyShaApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // The iterator defers the patch request until enumeration starts, then yields its
            // single response object.
            yield return api.PatchShaDynamicPlugin(this.PluginId, this.ShaDynamicPlugin);
        }

    }

}
