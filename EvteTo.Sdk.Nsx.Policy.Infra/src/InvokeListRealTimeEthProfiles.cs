/*
 * Lists NSX policy real-time Ethernet profiles as one paged result object. Every query parameter
 * is optional and nullable, the base class obtains a PolicyRealTimeEthApi from CreateApiProxy, and
 * CallApiProxy passes the five values straight through and yields the single list result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    
    /// <summary>
    /// OutputType advertises RealTimeEthProfileListResult, the one object CallApiProxy yields.
    /// </summary>
    [Cmdlet("Invoke", "ListRealTimeEthProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealTimeEthProfileListResult))]
    public class InvokeListRealTimeEthProfiles : OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #region API Operation Parameters

        /// <summary>
        /// A piped string binds to Cursor, so a cursor string can be fed in to ask for a later
        /// page.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;

        /// <summary>
        /// Being ulong?, a negative page size fails parameter binding and an unset one stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = null;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;

        #endregion
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListRealTimeEthProfiles";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing || true makes this constant true whatever the comparison gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {
            // Each unset parameter is forwarded as null, and the list result is yielded as a
            // single pipeline object.
            yield return api.ListRealTimeEthProfiles(
                cursor: this.Cursor,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy
            );    
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
