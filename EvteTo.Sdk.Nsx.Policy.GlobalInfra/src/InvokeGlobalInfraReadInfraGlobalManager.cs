/*
 * Defines a PowerShell cmdlet that reads one global manager by id through PolicySiteGMApi.
 * GlobalManagerId comes from a parameter or from the pipeline. CallApiProxy passes it to the read
 * and yields the resulting GlobalManager as one object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadInfraGlobalManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalManager))]
    public class InvokeGlobalInfraReadInfraGlobalManager : OpenApiInvokeCmdlet2<PolicySiteGMApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so each piped string supplies the id to read.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string GlobalManagerId{ get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadInfraGlobalManager";
        /// <summary>
        /// "get" matches "GET" ignoring case, and the trailing || true makes the value true
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// Built the same way as the other PolicySiteGMApi proxies, with the client passed twice
        /// and null as the last argument.
        /// </summary>
        protected override PolicySiteGMApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration
        ) {
            return new PolicySiteGMApi(client, client, configuration, null);
        }
        /// <summary>
        /// The read happens only on enumeration and yields exactly one item, the response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            var response = api.GlobalInfraReadInfraGlobalManager(GlobalManagerId);
            yield return response;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
