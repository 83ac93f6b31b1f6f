/*
 * A PowerShell cmdlet that passes a Segment body, with OrgId, ProjectId and SegmentId, to the
 * create-or-replace infra segment call on PolicyConnectivityApi and yields the Segment returned.
 * All four inputs are mandatory, and OrgId accepts pipeline input. Overrides give the operation
 * id, the global connection variable name, the proxy construction from a client and configuration,
 * and the single API call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string is bound to this parameter.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// This parameter is mandatory. The JSON wrapper transformation attribute is applied to the
        /// supplied value before it is bound as a Segment.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Segment Segment { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // "|| true" makes this true whatever the "PUT" comparison returns.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The arguments are passed as org, project, segment id, then body. The iterator makes
            // the call only when it is enumerated and yields one result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment(OrgId, ProjectId, SegmentId, Segment);
        }

    }

}
