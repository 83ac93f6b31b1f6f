/*
 * Patches one global manager, identified by ID, through PolicySiteGMApi as a PowerShell cmdlet
 * with no output. The ID may arrive from the pipeline. The GlobalManager body is mandatory and
 * goes through a JSON wrapper transformation. The optional Force flag is forwarded unchanged, as
 * null when omitted. CallApiProxy makes a single call and yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraGlobalManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraGlobalManager : 
        OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here. Each pipeline item therefore patches the global manager it
        /// names, using the same GlobalManager body and Force value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String GlobalManagerId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalManager), typeof(GlobalManagerJsonWrapper))]
        public GlobalManager GlobalManager { get; set; }

        /// <summary>
        /// Nullable, so leaving the switch out sends null instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Force { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchInfraGlobalManager";

        /// <summary>
        /// This is true in every case, because the first comparison matches "get" against "GET"
        /// ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override PolicySiteGMApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySiteGMApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            // The order of the three arguments must match the proxy method's parameters. Because
            // this is an iterator, the request waits until the sequence is enumerated.
            api.GlobalInfraPatchInfraGlobalManager(GlobalManagerId, GlobalManager, Force);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
