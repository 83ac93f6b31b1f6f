/*
 * Exposes the ListL2BridgeProfiles operation as the cmdlet Invoke-ListL2BridgeProfiles, which
 * returns an L2BridgeEndpointProfileListResult. A site id and an enforcement point id are
 * required. After binding, the overrides give the OpenApiInvokeCmdlet2 base class the operation
 * id, a proxy from CreateApiProxy, and the single call in CallApiProxy.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListL2BridgeProfiles", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfileListResult))]
    public class InvokeListL2BridgeProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityApi> 
    {
        /// <summary>
        /// Names are converted to NsxServer by the transformation attribute before
        /// ValidateNotNullOrEmpty runs, so null or empty input fails at binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// A piped string binds to SiteId; EnforcementPointId is also mandatory but must be given
        /// by name or position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// The type is nullable, so an omitted page size goes to the API as null instead of zero;
        /// SortAscending works the same way.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        override protected string OpenAPIOperationId { get {
            return "ListL2BridgeProfiles";
        } }

        override protected bool SuppressShouldProcess { get {
            // The case-insensitive match already succeeds, and || true makes the getter return
            // true whatever the comparison gives.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        } }

        /// <summary>
        /// The global: scope qualifier refers to a PowerShell variable held in the global scope.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Create the proxy for the API
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="configuration">Configuration</param>
        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            // The same client object is given for both of the first two constructor arguments, and
            // null is given as the last.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls the API
        /// </summary>
        /// <param name="api">Proxy for the API to call</param>
        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api) 
        {
            // The request is sent only when the iterator is enumerated, and it yields one result.
            // The arguments are positional, so SiteId and EnforcementPointId must stay first and
            // in this order, followed by the optional values, which may be null.
            yield return api.ListL2BridgeProfiles(
                SiteId, 
                EnforcementPointId, 
                Cursor, 
                IncludedFields, 
                PageSize, 
                SortAscending, 
                SortBy);
        }
    }
}
