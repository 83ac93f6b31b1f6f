/*
 * Runs as a PowerShell cmdlet that deletes one widget configuration, named by a view ID and a
 * configuration ID, through NsxDashboardApi.DeleteWidgetConfiguration, and emits no output. Both
 * IDs are mandatory, but only ViewId can be bound from pipeline input.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Deletes the specified View configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteWidgetConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteWidgetConfiguration : OpenApiInvokeCmdlet2<NsxDashboardApi>
    {
        /// <summary>Single server or collection of servers, as obtained from Connect-NsxServer</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>Unique ID of the View.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ViewId { get; set; }

        /// <summary>Unique ID of the View configuration to be deleted.</summary>
        [Parameter(Mandatory = true)]
        public string WidgetconfigurationId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteWidgetConfiguration"; } }

        protected override bool SuppressShouldProcess
        {
            // The case-insensitive comparison of "get" with "DELETE" is false, so this property
            // returns false.
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override NsxDashboardApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed as both the first and second constructor arguments
            // and the fourth is null; each cmdlet in this set builds its proxy the same way.
            return new NsxDashboardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NsxDashboardApi api)
        {
            // The view ID goes first and the configuration ID second; swapping them would send
            // each value as the other ID.
            api.DeleteWidgetConfiguration(ViewId, WidgetconfigurationId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
