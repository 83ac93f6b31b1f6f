/*
 * Wraps the NSX Policy request that creates or replaces a segment port as a PowerShell cmdlet. The
 * port is reached through org, project, Tier-1, segment and port IDs. PowerShell binds those IDs
 * and a SegmentPort body to properties. CreateApiProxy builds a PolicyConnectivityApi from the
 * client and configuration supplied by the generic base. CallApiProxy passes the bound values to
 * that object's matching method.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <remarks>
    /// Create a segment port
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPort))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional. ValidateNotNullOrEmpty makes PowerShell refuse a null or empty array at
        /// binding time, and the transformation attribute is handed NsxServer as its type.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set; }

        /// <remarks>
        /// Path parameter: org_id
        /// </remarks>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <remarks>
        /// Path parameter: project_id
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <remarks>
        /// Path parameter: tier-1_id
        ///
        /// ID of the Tier1
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        /// <remarks>
        /// Path parameter: segment_id
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        /// <remarks>
        /// Path parameter: port_id
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        /// <remarks>
        /// Request body
        /// </remarks>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, since "get" does not equal "PUT" and the || true operand settles the
            // expression.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A fresh proxy is created on each call. The client object is passed as both the first
            // and second constructor arguments, with null as the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Argument order is org, project, Tier-1, segment, port, then body. All the IDs are
            // strings, so a swap would still compile, and the order must follow the method's
            // parameters. Being an iterator, the call happens only on enumeration and yields one
            // result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort(OrgId, ProjectId, Tier1Id, SegmentId, PortId, SegmentPort);
        }

        protected override string DefaultConnectionsVarName {
            get; 
        } = "global:defaultNsxConnections";
    }
}
