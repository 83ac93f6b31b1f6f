/*
 * Exposes the ListIpv6DadProfiles operation as the cmdlet Invoke-ListIpv6DadProfiles, which
 * returns an Ipv6DadProfileListResult. None of its API parameters is mandatory. After binding, the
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListIpv6DadProfiles", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult))]
    public class InvokeListIpv6DadProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityApi> 
    {
        /// <summary>
        /// Server names are transformed into NsxServer objects before ValidateNotNullOrEmpty runs,
        /// so a null or empty array fails binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// A string piped into the cmdlet binds to Cursor, because no other parameter here accepts
        /// pipeline input.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// The type is nullable, so an omitted page size reaches the API as null rather than as
        /// zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        override protected string OpenAPIOperationId { get {
            return "ListIpv6DadProfiles";
        } }

        override protected bool SuppressShouldProcess { get {
            // "get" equals "GET" ignoring case, and the appended || true means the property
            // returns true regardless of the comparison.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        } }

        /// <summary>
        /// The global: scope qualifier makes this name refer to a PowerShell variable in the global
        /// scope.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Create the proxy for the API
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="configuration">Configuration</param>
        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            // The single ApiClient is supplied for both of the first two constructor arguments,
            // and the last argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls the API
        /// </summary>
        /// <param name="api">Proxy for the API to call</param>
        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api) 
        {
            // Nothing is sent until the iterator is enumerated, and it then yields one list
            // result. The arguments are passed by position in the proxy method's order, and any
            // unset value goes as null.
            yield return api.ListIpv6DadProfiles(
                Cursor, 
                IncludeMarkForDeleteObjects, 
                IncludedFields, 
                PageSize, 
                SortAscending, 
                SortBy);
        }
    }
}
