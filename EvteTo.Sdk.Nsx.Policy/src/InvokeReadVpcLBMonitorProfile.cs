/*
 * Reads one VPC load-balancer monitor profile and emits it from a PowerShell cmdlet. The overrides
 * supply a PolicyVpcLBApi factory and an iterator to the base class. The iterator sends the four
 * bound IDs, in org, project, VPC, profile order, to ReadVpcLBMonitorProfile and yields the
 * response as the single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// SupportsShouldProcess brings -WhatIf and -Confirm. With ConfirmImpact High, a ShouldProcess
    /// call would prompt at the default ConfirmPreference, but SuppressShouldProcess always returns
    /// true.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ReadVpcLBMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile) 
    )]
    public class InvokeReadVpcLBMonitorProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 <EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Only OrgId accepts pipeline objects, so piped strings land here and the other IDs must
        /// be passed by argument.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = false)]
        public string ProjectId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = false)]
        public string VpcId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = false)]
        public string VpcLbMonitorProfileId { get; set; }
        protected override string OpenAPIOperationId { get { return "ReadVpcLBMonitorProfile"; } }
        /// <summary>
        /// The || true makes this true no matter what the string comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"get", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The first two constructor arguments are the same client object, and the last is
            // null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // As a yield iterator, the request is deferred until enumeration, where any thrown
            // exception appears; one object comes out.
            yield return api.ReadVpcLBMonitorProfile(OrgId, ProjectId, VpcId, VpcLbMonitorProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
