/*
 * Turns the vSphere operation that returns a transition summary for hosts into a PowerShell
 * cmdlet. The base class gets an API proxy from CreateApiProxy and then enumerates CallApiProxy.
 * That call passes the bound Spec along with the optional host, folder and datacenter lists in a
 * single request and yields that one response.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsInventoryReportsTransitionSummaryHostsGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsInventoryReportsTransitionSummaryHostsInfo))]
    public class InvokeEsxSettingsInventoryReportsTransitionSummaryHostsGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsInventoryReportsTransitionSummaryHostsApi>
    {
        /// <summary>
        /// An explicit null or an empty array fails validation. Omitting the parameter is allowed,
        /// since it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsInventoryReportsTransitionSummaryHostsGetParams), typeof(EsxSettingsInventoryReportsTransitionSummaryHostsGetParamsJsonWrapper))]
        public EsxSettingsInventoryReportsTransitionSummaryHostsGetParams Spec { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> Hosts { get; set; }

        [Parameter(Mandatory = false)]
        public List<string> Folders { get; set; }

        [Parameter(Mandatory = false)]
        public List<string> Datacenters { get; set; }

        protected override string OpenAPIOperationId { get { return "EsxSettingsInventoryReportsTransitionSummaryHostsGet"; } }

        /// <summary>
        /// A case-insensitive comparison of two constant strings, so the result is always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

        protected override EsxSettingsInventoryReportsTransitionSummaryHostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments receive the same client, and the fourth
            // argument is null.
            return new EsxSettingsInventoryReportsTransitionSummaryHostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsInventoryReportsTransitionSummaryHostsApi api)
        {
            // Runs lazily when the sequence is enumerated and yields a single element. Unbound
            // list parameters are forwarded as null.
            yield return api.EsxSettingsInventoryReportsTransitionSummaryHostsGet(Spec, Hosts, Folders, Datacenters);
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope, as the global: prefix indicates.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
