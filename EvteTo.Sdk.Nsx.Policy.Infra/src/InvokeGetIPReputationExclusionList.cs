/*
 * Wraps the paged read of the IP reputation exclusion list as a PowerShell cmdlet. CreateApiProxy
 * builds a DFWIPReputationSecurityConfigurationApi from the given client and configuration.
 * CallApiProxy forwards all seven parameters to GetIPReputationExclusionList and yields its single
 * result. No parameter is mandatory, so the cmdlet runs with none set and forwards nulls.
 */
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIPReputationExclusionList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPReputationExclusionList))]
    public class InvokeGetIPReputationExclusionList : OpenApiInvokeCmdlet2<DFWIPReputationSecurityConfigurationApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "GetIPReputationExclusionList"; } }

        /// <summary>
        /// Here "get" equals "GET" when case is ignored, so the comparison alone is already true;
        /// the || true would give true either way.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override DFWIPReputationSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DFWIPReputationSecurityConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DFWIPReputationSecurityConfigurationApi api)
        {
            // The call runs only when the iterator is enumerated; any parameter the caller omitted
            // is passed as null in its position.
            yield return api.GetIPReputationExclusionList(this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Cursor is the only pipeline-bound parameter, so a piped string becomes the paging
        /// cursor.
        /// </summary>
        [Parameter(ValueFromPipeline=true)]
        public System.String Cursor { get; set; }
        
        [Parameter()]
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// Being nullable, an omitted value stays null rather than becoming false.
        /// </summary>
        [Parameter()]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter()]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// UInt64 makes PowerShell reject a negative page size at binding, for example -PageSize -1
        /// fails before any request; null means no size was given.
        /// </summary>
        [Parameter()]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [Parameter()]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [Parameter()]
        public System.String SortBy { get; set; }
    }
}
#pragma warning restore CS1591
