/*
 * Exposes the ListLiveTraceConfig operation as the cmdlet Invoke-ListLiveTraceConfig, which
 * returns a LiveTraceConfigListResult. None of its API parameters is required. After binding, the
 * overrides give the OpenApiInvokeCmdlet2 base class the operation id, a proxy from
 * CreateApiProxy, and the one call made in CallApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using global::System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ListLiveTraceConfig", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfigListResult))]
    public class InvokeListLiveTraceConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> 
    {
        /// <summary>
        /// The transformation attribute turns server names into NsxServer objects before
        /// ValidateNotNullOrEmpty checks them, so an empty or null value stops binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Cursor is the only parameter marked ValueFromPipeline, so a string piped into the cmdlet
        /// binds here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// The type is nullable, so a page size left unset is sent as null and is never turned into
        /// zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        override protected string OpenAPIOperationId { get {
            return "ListLiveTraceConfig";
        } }

        override protected bool SuppressShouldProcess { get {
            // The comparison matches ignoring case, and || true guarantees that the getter returns
            // true.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        } }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, naming a variable in the global
        /// session scope.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Create the proxy for the API
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="configuration">Configuration</param>
        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            // The one ApiClient fills both of the first two constructor arguments, and the fourth
            // argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls the API
        /// </summary>
        /// <param name="api">Proxy for the API to call</param>
        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api) 
        {
            // The lazy iterator calls the API only when it is enumerated and yields one list
            // result. The positional arguments must match the order of the proxy method's
            // parameters.
            yield return api.ListLiveTraceConfig(
                Cursor, 
                IncludeMarkForDeleteObjects, 
                IncludedFields, 
                PageSize, 
                SortAscending, 
                SortBy);
        }
    }
}
