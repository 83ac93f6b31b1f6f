using System;
using System.Collections;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    ///
    /// <summary>
    ///
    ///             Returns all existing bindings site level Overridden istenings of given Base Profile matching
    ///             query parameters.
    ///           
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "ListSessionTimerProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult))]
    public class InvokeListSessionTimerProfileBindings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi> {
        ///
        /// <summary>
        /// The target NSX servers against which to invoke the operation.
        /// </summary>
        ///
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        ///
        /// <summary>
        ///SessionTimer Profile path param
        /// </summary>
        ///
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SessionTimerProfileId { get; set; }
        
        ///
        /// <summary>
        ///Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        ///
        /// <summary>
        ///Included objects in response if they are marked in AllowOverRide mode and deleted at Global Manager.<p>For auto-discovered entities like logical-switch, group etc, deleted in Global Manager, it will still show up these entities with mark_for_delete flag on along with other entities part of same response. These objects should not be used for any API operations performed on MP in case of federation.</p>
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        ///
        /// <summary>
        ///Comma separated list of fields that should be included in query result
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        ///
        /// <summary>
        ///Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        
        ///
        /// <summary>
        ///(default to true)
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> SortAscending { get; set; }
        
        ///
        /// <summary>
        ///Field by which records are sorted
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        ///
        /// <summary>
        /// The named identifier for the operation.
        /// </summary>
        ///
        protected override string OpenAPIOperationId => "ListSessionTimerProfileBindings";

        ///
        /// <summary>
        /// Whether to suppress the ShouldProcess(...) check of the
        /// cmdlet.  This is set by default so that the cmdlet will
        /// perform no confirmation when used to perform an HTTP
        /// GET request.  This will be set to true for mutation
        /// operations (PUT, POST, DELETE).
        /// </summary>
        ///
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true);

        ///
        /// <summary>
        /// The name of the global variable containing the default NSX
        /// connections to use when none are specified.
        /// </summary>
        ///
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        ///
        /// <summary>
        /// Creates the API proxy instance with which to perform the operation.
        /// </summary>
        ///
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The single ApiClient serves both client roles, with the configuration for the
            // current server. A new proxy is created for each server in turn, so nothing carries
            // over between them.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, client, configuration, null);
        }
        
        ///
        /// <summary>
        /// Performs the API call.
        /// </summary>
        ///
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi api) {
            // The request runs lazily when the base class enumerates this iterator, and it yields
            // one page of bindings. SessionTimerProfileId is mandatory and bound from the
            // pipeline, so each piped ID produces a separate request and a separate page. The
            // cursor has to be passed by name to move to the next page. Nullable options that are
            // not given reach the proxy as null.
            yield return api.ListSessionTimerProfileBindings(sessionTimerProfileId: SessionTimerProfileId, cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
        }

    }

}
