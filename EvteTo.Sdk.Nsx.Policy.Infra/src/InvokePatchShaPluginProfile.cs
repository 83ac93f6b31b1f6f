/*
 * Provides a PowerShell cmdlet that applies a ShaPluginProfile body to the profile named by
 * ShaProfileId through PolicyShaApi. CreateApiProxy builds the proxy from the client and
 * configuration it is given, and CallApiProxy sends one PatchShaPluginProfile call with both
 * mandatory parameters.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchShaPluginProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPluginProfile))]
    public class InvokePatchShaPluginProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// PowerShell prompts for or rejects a missing profile id, and piped strings bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ShaProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ShaPluginProfile), typeof(ShaPluginProfileJsonWrapper))]
        public ShaPluginProfile ShaPluginProfile { get; set; }

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.String OpenAPIOperationId { get { return "PatchShaPluginProfile"; } }

        protected override System.Boolean SuppressShouldProcess { get { return ("get").Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance fills both of the first two constructor arguments, and null
            // fills the last.
            return new PolicyShaApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // Being an iterator, this method sends nothing until it is enumerated, then yields
            // exactly one response.
            yield return api.PatchShaPluginProfile(this.ShaProfileId, this.ShaPluginProfile);
        }

    }

}
