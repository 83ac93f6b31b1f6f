/*
 * Runs as a PowerShell cmdlet that takes a view ID (which can come from the pipeline) and a
 * WidgetConfiguration object, builds an NsxDashboardApi proxy over the given client, passes both
 * values to its CreateWidgetConfiguration method and emits the one returned object. Its overrides
 * supply only the pieces specific to this operation: an operation ID string, a confirmation flag,
 * the proxy factory, the call itself and the name of the global connections variable.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Creates the specified View configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateWidgetConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(WidgetConfiguration))]
    public class InvokeCreateWidgetConfiguration : OpenApiInvokeCmdlet2<NsxDashboardApi>
    {
        /// <summary>Single server or collection of servers, as obtained from Connect-NsxServer</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>Unique ID of the View.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ViewId { get; set; }

        /// <summary>widgetConfiguration</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(WidgetConfiguration), typeof(WidgetConfigurationJsonWrapper))]
        public WidgetConfiguration WidgetConfiguration { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateWidgetConfiguration"; } }

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" with "POST" gives false, but the trailing "|| true" makes this
            // property return true in every case.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override NsxDashboardApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new NsxDashboardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NsxDashboardApi api)
        {
            // This method is an iterator, so the request is sent only when the returned sequence
            // is enumerated, not when the method is called.
            object apiResult = api.CreateWidgetConfiguration(ViewId, WidgetConfiguration);
            yield return apiResult;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
