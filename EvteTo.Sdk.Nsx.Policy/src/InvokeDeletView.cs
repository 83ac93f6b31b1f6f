/*
 * Runs as a PowerShell cmdlet that deletes a view by ID through NsxDashboardApi.DeletView and
 * writes nothing to the pipeline. It fills in the same overrides as the other cmdlets in this set.
 * It differs only in the operation ID, the API method called and a confirmation flag that
 * evaluates to false.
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
    /// Deletes the specified View.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletView", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletView : OpenApiInvokeCmdlet2<NsxDashboardApi>
    {
        /// <summary>Single server or collection of servers, as obtained from Connect-NsxServer</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>Unique ID of the View.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ViewId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeletView"; } }

        protected override bool SuppressShouldProcess
        {
            // "get" compared with "DELETE", ignoring case, is false, so this returns false. The
            // create and get cmdlets here use expressions that return true.
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override NsxDashboardApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new NsxDashboardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NsxDashboardApi api)
        {
            api.DeletView(ViewId);
            // Ending the iterator without yielding gives an empty sequence, which matches the void
            // output type. The delete itself still runs once enumeration reaches the line above.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
