/*
 * Lists compliance summaries for storage-policy entities, filtered by the Status values given, as
 * a PowerShell cmdlet. The inherited base class relies on CreateApiProxy for the API object and on
 * CallApiProxy for the results. CallApiProxy unwraps the returned list so that each summary is
 * produced as its own object.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Model = EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListPoliciesEntitiesCompliance", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListPoliciesEntitiesCompliance : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesComplianceApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bindable from pipeline input; the whole list is passed to the API in one
        /// call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<string> Status { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterStoragePoliciesComplianceList"; }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, because the literal get equals GET when case is ignored, so the
                // remaining comparisons are never reached.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                        "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) ||
                        "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase));
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesComplianceApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesComplianceApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesComplianceApi api)
        {
            System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary> result = api.VcenterStoragePoliciesComplianceList(this.Status);
            // A null response ends the sequence with no output, rather than emitting a null object
            // or letting the foreach throw.
            if (result == null)
            {
                yield break;
            }
            else
            {
                // Each summary is yielded separately, so a response of three summaries gives three
                // pipeline objects and an empty list gives none.
                foreach (EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary item in result)
                {
                    yield return item;
                }
            }
        }
    }
}
