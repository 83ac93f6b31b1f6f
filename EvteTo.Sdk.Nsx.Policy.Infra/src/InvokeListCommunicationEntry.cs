namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    ///<summary>List CommunicationEntry for a communication map</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListCommunicationEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CommunicationEntryListResult))]
    public class InvokeListCommunicationEntry : OpenApiInvokeCmdlet2<PolicyDfwApi>
    {
        /// <summary>
        /// List of servers to invoke on.
        /// When using the module-based connection, passing in an explicit value will override the connection's default.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        /// <summary>
        /// CommunicationMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CommunicationMapId { get; set; }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// Include objects that are marked for deletion in result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// Maximum number of results to return in this page.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        /// <summary>
        /// Flag to indicate whether sort should be ascending.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        /// <summary>
        /// Field name by which results are sorted before being returned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// The operation id names the API operation this cmdlet calls and must match the
        /// PolicyDfwApi method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListCommunicationEntry";

        /// <summary>
        /// The trailing "|| true" makes this always true, so the read is treated the same way as
        /// the delete and patch cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Name of the PowerShell global variable holding the default connections, used when no
        /// Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
               
        /// <summary>
        /// The same client is passed twice, so one ApiClient serves both constructor parameters.
        /// </summary>
        protected override PolicyDfwApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyDfwApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator, so the request is sent only when the base class enumerates it, and
        /// each enumeration yields exactly one page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            // Optional parameters the user did not set reach the API as null. PageSize is an
            // unsigned ulong, so a negative value fails parameter binding before this call. Each
            // call fetches a single page. To get the next page, pass the cursor from this result
            // back in as Cursor. The argument order must follow the API method signature.
            yield return api.ListCommunicationEntry(DomainId, CommunicationMapId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
