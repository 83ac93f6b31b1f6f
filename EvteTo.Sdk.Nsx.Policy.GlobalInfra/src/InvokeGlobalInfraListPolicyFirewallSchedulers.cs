using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    #nullable enable
    ///<summary>
    /// Returns paginated list of all firewall scheduler profiles profiles
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyFirewallSchedulers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSchedulerListResult))]
    public class InvokeGlobalInfraListPolicyFirewallSchedulers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
    {
        /// <summary>
        /// Server takes the connections to call, and the transformation attribute lets a server be
        /// given by name. Passing no value at all is allowed, and the base class then falls back to
        /// the connections in global:defaultNsxConnections. An empty array or a null is refused by
        /// validation before any request is sent.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = default!;

        #region Service Operation Parameters
        ///<param name="Cursor">
        ///Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </param>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } = default!;

        ///<param name="IncludeMarkForDeleteObjects">
        ///Include objects that are marked for deletion in results
        /// </param>
        [Parameter(Mandatory = false)]
        public Boolean? IncludeMarkForDeleteObjects { get; set; } = default!;

        ///<param name="IncludedFields">
        ///Comma separated list of fields that should be included in query result
        /// </param>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;

        ///<param name="PageSize">
        ///Maximum number of results to return in this page (server may return fewer)
        /// </param>
        [Parameter(Mandatory = false)]
        public UInt64? PageSize { get; set; } = default!;

        ///<param name="SortAscending">
        ///(optional) If true, results are sorted in ascending order
        /// </param>
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending { get; set; } = default!;

        ///<param name="SortBy">
        ///Field by which records are sorted
        /// </param>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = default!;

        #endregion

        ///<inheritdoc />
        protected override string OpenAPIOperationId => "GlobalInfraListPolicyFirewallSchedulers";

        ///<inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        ///<inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        ///<inheritdoc />
        protected override PolicyFirewallSchedulerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyFirewallSchedulerApi(
                client: client,
                asyncClient: client,
                configuration: configuration,
                exceptionFactory: null /* Use the default exception factory implementation */);

        ///<inheritdoc />
        protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
        {
            // Exactly one item is yielded, which is the single page the server returned. This call
            // does not follow the cursor to later pages. To get the next page, pass the cursor
            // from this result back in as Cursor. Every filter that is left null goes to the API
            // call as null.
            yield return api.GlobalInfraListPolicyFirewallSchedulers(
                cursor: this.Cursor,
                includeMarkForDeleteObjects: this.IncludeMarkForDeleteObjects,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy);
        }
    }
    #nullable restore
}
