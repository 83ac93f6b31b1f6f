using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Removes lease entries from a segment's DHCP lease table. ConfirmImpact High means PowerShell
    /// prompts by default before the change is made.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional. When given, the array must be non-empty and hold no null element, or parameter
        /// binding fails before any request is sent.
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

        /// <summary>Segment ID See x-notion: path-param-segment-id</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>IP addresses to be deleted from lease table See x-notion: body</summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(
            typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases),
            typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeasesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        /// <summary>Realization of enforcement only on specific enforcement point path See x-notion: query-param-enforcementpoint-path </summary>
        [Parameter()]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// This operation name has to match the one called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease"; } }
        /// <summary>
        /// The left comparison is always false, so the || true makes this property always return
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("post", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Because this method contains yield break it is an iterator, so the API request runs only
        /// when the caller enumerates the result. The request's exceptions also surface at that
        /// point.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // "void" operations do not produce any output (when there is no exception then the cmdlet call succeeded)
            api.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease(
                this.OrgId, this.ProjectId, this.SegmentId, this.DhcpDeleteLeases, this.EnforcementPointPath);
            // Ends the sequence with no items, so the cmdlet writes nothing to the pipeline.
            yield break;
        }
    }
}
