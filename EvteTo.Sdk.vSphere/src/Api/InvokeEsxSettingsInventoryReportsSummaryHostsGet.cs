/*
 * Exposes one vSphere REST operation as a PowerShell cmdlet that returns a summary report for
 * hosts. The base class obtains an API proxy from CreateApiProxy and then enumerates CallApiProxy.
 * That call sends the bound Spec with the optional host, folder and datacenter lists in a single
 * request and yields its one result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsInventoryReportsSummaryHostsGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsInventoryReportsSummaryHostsInfo))]
    public class InvokeEsxSettingsInventoryReportsSummaryHostsGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsInventoryReportsSummaryHostsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array, but the parameter
        /// itself is optional and may be left unbound.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsInventoryReportsSummaryHostsGetParams), typeof(EsxSettingsInventoryReportsSummaryHostsGetParamsJsonWrapper))]
        public EsxSettingsInventoryReportsSummaryHostsGetParams Spec { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> Hosts { get; set; }

        [Parameter(Mandatory = false)]
        public List<string> Folders { get; set; }

        [Parameter(Mandatory = false)]
        public List<string> Datacenters { get; set; }

        protected override string OpenAPIOperationId { get { return "EsxSettingsInventoryReportsSummaryHostsGet"; } }

        /// <summary>
        /// Compares two fixed literals without regard to case, so this always returns true whatever
        /// parameters are bound.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

        protected override EsxSettingsInventoryReportsSummaryHostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth is passed as null.
            return new EsxSettingsInventoryReportsSummaryHostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsInventoryReportsSummaryHostsApi api)
        {
            // As an iterator, this body runs only when the caller enumerates it. Any of Hosts,
            // Folders or Datacenters left unbound reaches the call as null.
            yield return api.EsxSettingsInventoryReportsSummaryHostsGet(Spec, Hosts, Folders, Datacenters);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
