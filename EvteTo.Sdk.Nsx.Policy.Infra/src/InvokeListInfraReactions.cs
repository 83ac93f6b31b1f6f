using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using cdate = System.DateTime;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Returns a list of paginated reaction definition objects sorted using the specified sortBy and sortAscending properties</para>

    /// <para type="description">Returns a list of paginated reaction definition objects sorted using the specified sortBy and sortAscending properties</para>

    /// </summary>
    [Cmdlet("Invoke", "ListInfraReactions",SupportsShouldProcess=true
        ,ConfirmImpact=ConfirmImpact.High
        )]
    [OutputType(typeof(ReactionListResult))]

    public class InvokeListInfraReactions : OpenApiInvokeCmdlet2<PolicyReactionApi>
    { 
        /// <summary>
        ///  
        /// <para type="description"> (required)</para>
        ///
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]        
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]

        public string  Cursor { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public Nullable<bool>  IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public string  IncludedFields { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional, default to 1000)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public Nullable<ulong>  PageSize { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional, default to true)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public Nullable<bool>  SortAscending { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public string  SortBy { get; set; }
            /// <summary>
            /// Operation identifier handed to the base class; it matches the name of the API method
            /// called in CallApiProxy below.
            /// </summary>
            protected override string OpenAPIOperationId { get { return "ListInfraReactions"; } }
            /// <summary>
            /// Always returns true: the trailing "|| true" makes the result independent of the
            /// method-name comparison before it.
            /// </summary>
            protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
            /// <summary>
            /// Iterator method, so ListInfraReactions runs only when the base class enumerates the
            /// result, not when this method is called. It yields exactly one page; Cursor is passed
            /// through unchanged for fetching later pages.
            /// </summary>
            protected override System.Collections.IEnumerable CallApiProxy (PolicyReactionApi api)
            {
                // Unset nullable parameters and null strings are passed as null, leaving paging
                // size and sort order to the service side.
                yield return api.ListInfraReactions(Cursor,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);

            }
            /// <summary>
            /// The "global:" prefix names a PowerShell variable in the global session scope, shared
            /// by every cmdlet in this set that uses the same name.
            /// </summary>
            protected override String DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";

            /// <summary>
            /// Builds a fresh PolicyReactionApi each time from the client and configuration the
            /// base class supplies; the same client object fills both of the first two arguments.
            /// </summary>
            protected override PolicyReactionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
            {
                return new PolicyReactionApi(client, client, configuration, null);
            }
    }
}
