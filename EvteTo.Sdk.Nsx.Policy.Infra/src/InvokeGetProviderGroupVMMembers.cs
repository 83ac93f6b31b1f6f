using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Returns all VM members for a given Group. This is the realized members of the group
    /// that the manager has learnt from discovery and that are distributed to the hosting
    /// transport nodes
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke,"GetProviderGroupVMMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    #if !NSX_POLICY_EXCLUDE_CMDLETS_CLASSES
    public class InvokeGetProviderGroupVMMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        protected override string OpenAPIOperationId { get { return "GetProviderGroupVMMembers"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
             return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            yield return api.GetProviderGroupVMMembers(Tier0Id,
                GroupId,
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        #region /infra/realized-state/providers/{tier-0-id}/groups/{group-id}/vmmembers:Parameters
        /// <remarks>
        /// Tier-0 ID
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <remarks>
        /// Group Id
        /// </remarks>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        /// <remarks>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        /// <remarks>
        /// Policy path of site and enforcement point. e.g.
        /// /infra/sites/site-1/enforcement-points/default. If not specified, search will be done
        /// in all existing enforcement points.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <remarks>
        /// Included "mark_for_delete" objects in the result if the parameter value is set to true.
        /// Otherwise, these objects will not be listed in the result.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <remarks>
        /// Comma separated list of fields that should be included in query result
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <remarks>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <remarks>
        /// (default to true)
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <remarks>
        /// Field by which records are sorted
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        #endregion
    }
    #endif // !NSX_POLICY_EXCLUDE_CMDLETS_CLASSES
}
