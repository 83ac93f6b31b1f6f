namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Provides a cmdlet to <para type="synopsis">Get global infra configuration full sync status records</para>
    /// <para type="description">Get global infra configuration full sync status records</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFullSyncStates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FullSyncStateListResult))]
    public class InvokeGlobalInfraListFullSyncStates : OpenApiInvokeCmdlet2<PolicyFullSyncApi> {

        /// <summary>
        /// <para type="description">The target server(s) on which to invoke the cmdlet. If this parameter is not specified, the default server(s) is used. If neither the parameter nor the default server(s) is specified, the cmdlet will error out with an explanation. A connection to vCenter Server must be established prior to executing this cmdlet.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Include the objects which are marked for deletion (default: false)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer) (default: 1000)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">(optional, default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The operation ID names the single API operation this cmdlet wraps, so it must match the
        /// method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GlobalInfraListFullSyncStates";
        /// <summary>
        /// When -Server is not given, the target connections are looked up in this PowerShell
        /// global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The one client object is cast to both the synchronous and asynchronous interfaces; if it
        /// lacks either one, the cast throws InvalidCastException.
        /// </summary>
        protected override PolicyFullSyncApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFullSyncApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the caller enumerates the result,
        /// not when this method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFullSyncApi api)
            // Call the most appropriate method according to the actual parameter set
        {
            // Parameters left unset stay null and are passed through as null, so page size, sort
            // order and deletion filtering fall to the server's defaults (page size 1000,
            // ascending sort, marked-for-deletion objects excluded). Cursor can arrive from the
            // pipeline, so each piped cursor fetches one page.
            yield return api.GlobalInfraListFullSyncStates(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
