/*
 * Provides a PowerShell cmdlet that reads one Sha plugin profile by id through PolicyShaApi.
 * CreateApiProxy builds the proxy from the supplied client and configuration, and CallApiProxy
 * passes the bound ShaProfileId to ReadShaPluginProfile.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadShaPluginProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPluginProfile))]
    public class InvokeReadShaPluginProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This parameter is required, and piped strings bind to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ShaProfileId { get; set; }

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.String OpenAPIOperationId { get { return "ReadShaPluginProfile"; } }

        protected override System.Boolean SuppressShouldProcess { get { return ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed twice, followed by the configuration and then null.
            return new PolicyShaApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // The read is deferred until enumeration begins, and exactly one result is yielded.
            yield return api.ReadShaPluginProfile(this.ShaProfileId);
        }

    }

}
