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
    /// Lists the dashboards.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListViews", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ViewList))]
    public class InvokeListViews : OpenApiInvokeCmdlet2<NsxDashboardApi>
    {
        /// <summary>Single server or collection of servers, as obtained from Connect-NsxServer</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Optional and accepted from the pipeline; when not given, it stays null and is passed on
        /// as such.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Tag { get; set; }

        /// <summary>
        /// The number of permissible Views has been limited to 4 (three customer defined and one system created by default which displays the host status). The parameter is being defined to retain backward compatibility. In a future release this parameter would be deprecated, and removed in the API specification. Use of which should be accordingly discontinued.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ViewIds { get; set; }

        /// <summary>ID of the widget.</summary>
        [Parameter(Mandatory = false)]
        public string WidgetId { get; set; }

        /// <summary>
        /// Operation name in the OpenAPI specification for this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListViews"; } }

        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override NsxDashboardApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy is created from the client and configuration supplied by the base class.
            return new NsxDashboardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NsxDashboardApi api)
        {
            // All three filters are optional, so any of them may be null here, and the arguments
            // are passed in the order Tag, ViewIds, WidgetId. The result is a single ViewList, not
            // one object per view, so callers must read its members to reach individual views.
            object apiResult = api.ListViews(Tag, ViewIds, WidgetId);
            yield return apiResult;
        }

        /// <summary>
        /// Connections are read from the variable of this name in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
