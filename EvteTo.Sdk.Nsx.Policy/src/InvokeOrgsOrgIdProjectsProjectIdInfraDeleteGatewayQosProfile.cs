using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Deletes one gateway QoS profile by ID. The optional Override flag is passed through with the
    /// request.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional. When given, the array must be non-empty and hold no null element.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
            typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>Organization ID which should be an UUID See x-notion: path-param-org-id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID which should be an UUID See x-notion: path-param-project-id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Gateway QoS Profile ID See x-notion: path-param-id</summary>
        [Parameter(Mandatory = true)]
        public string QosProfileId { get; set; }

        /// <summary>Flag indicating whether Locked resource can be overridden by parent. System will force this flag when Parent is marking a child resource as locked. See x-notion: query-param-override</summary>
        [Parameter()]
        public Nullable <System.Boolean> Override { get; set; }
        /// <summary>
        /// This operation name has to match the method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("delete", System.StringComparison.OrdinalIgnoreCase); } }
        /// <summary>
        /// Override is nullable, so null stands for the switch not being given and is passed as
        /// null, distinct from false.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is an iterator, so the request is sent only when the result is enumerated. Override
        /// is passed as it stands, including null.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // "void" operations do not produce any output (when there is no exception then the cmdlet call succeeded)
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile(
                this.OrgId, this.ProjectId, this.QosProfileId, this.Override);
            // Yields no items, so a successful delete produces no output.
            yield break;
        }
    }
}
