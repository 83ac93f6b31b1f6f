/*
 * Lists storage policy summaries as a PowerShell cmdlet, optionally narrowed to the identifiers
 * supplied in Policies. The inherited base class relies on CreateApiProxy for the API object and
 * on CallApiProxy for the results. CallApiProxy unwraps the returned list so that each summary is
 * written as its own object.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Model = EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListStoragePolicies", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListStoragePolicies : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Optional but bindable from the pipeline; when omitted it is null and is forwarded to the
        /// API as null.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Collections.Generic.List<string> Policies { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterStoragePoliciesList"; }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // True whenever it is evaluated, because the literal get equals GET when case is
                // ignored.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                        "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) ||
                        "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase));
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesApi api)
        {
            // The call happens only once this iterator starts being enumerated, so any exception
            // from the API surfaces at that point.
            System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary> result = api.VcenterStoragePoliciesList(this.Policies);
            // A null response produces an empty sequence rather than a null output object.
            if (result == null)
            {
                yield break;
            }
            else
            {
                // Yielding item by item means two summaries become two pipeline objects, and an
                // empty list yields none.
                foreach (EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary item in result)
                {
                    yield return item;
                }
            }
        }
    }
}
