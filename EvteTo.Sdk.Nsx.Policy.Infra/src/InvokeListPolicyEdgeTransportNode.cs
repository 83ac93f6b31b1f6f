/*
 * Defines the Invoke-ListPolicyEdgeTransportNode cmdlet, which lists the edge transport nodes
 * under a site and enforcement point. Ten optional parameters for filtering, paging, sorting and
 * field selection are passed along with the two IDs. Each optional property starts as null and
 * stays null when it is not supplied. CallApiProxy forwards all twelve values in a single call to
 * ListPolicyEdgeTransportNode.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyEdgeTransportNode", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PolicyEdgeTransportNodeListResult))]
    public class InvokeListPolicyEdgeTransportNode : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;

        /// <summary>
        /// The nullable bool keeps three states apart: an unset switch stays null, so it is not
        /// treated as an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> InMaintenanceMode { get; set; } = null;

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string ManagementIp { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string NodeTypes { get; set; } = null;

        /// <summary>
        /// The unsigned type makes PowerShell reject a negative value such as -PageSize -1 while
        /// binding, before any request is made. A value of 0 is accepted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string TransportZonePath { get; set; } = null;

        #region IOperationInterface
        protected override string OpenAPIOperationId { get { return "ListPolicyEdgeTransportNode"; } }

        /// <summary>
        /// This returns true whatever the HTTP method text compares to, because of the trailing "||
        /// true".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor slots, and null fills the
            // last.
            return new PolicyEdgeTransportNodeApi(client, client , configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // Twelve positional arguments must line up exactly with the method's signature.
            // Swapping two of the string ones, such as ManagementIp and NodeTypes, would still
            // compile but would send each value under the wrong name.
            yield return api.ListPolicyEdgeTransportNode(SiteId, EnforcementpointId, Cursor, InMaintenanceMode, IncludeMarkForDeleteObjects, IncludedFields, ManagementIp, NodeTypes, PageSize, SortAscending, SortBy, TransportZonePath);
        }
        #endregion

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
