/*
 * Runs as a PowerShell cmdlet that fetches one view by ID through NsxDashboardApi.GetView and
 * writes the returned object to the pipeline. ViewId is the only input and can be bound from
 * pipeline input.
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
    /// Returns the specified View.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetView", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(View))]
    public class InvokeGetView : OpenApiInvokeCmdlet2<NsxDashboardApi>
    {
        /// <summary>Single server or collection of servers, as obtained from Connect-NsxServer</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>Unique ID of the View.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ViewId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetView"; } }

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" with "GET", ignoring case, is already true, and the "|| true" keeps
            // the result true.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override NsxDashboardApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new NsxDashboardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NsxDashboardApi api)
        {
            // The request is sent only when the returned sequence is enumerated; the one result is
            // then yielded as a single item.
            object apiResult = api.GetView(ViewId);
            yield return apiResult;
        }

        /// <summary>
        /// The "global:" scope prefix makes this name refer to a global PowerShell variable. Each
        /// cmdlet in this set uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
