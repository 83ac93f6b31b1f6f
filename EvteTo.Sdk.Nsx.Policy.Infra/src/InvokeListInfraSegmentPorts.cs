/*
 * Exposes the ListInfraSegmentPorts operation as the PowerShell cmdlet
 * Invoke-ListInfraSegmentPorts, which returns a SegmentPortListResult. PowerShell binds the
 * parameters. The overrides then give the OpenApiInvokeCmdlet2 base class the operation id, a
 * PolicyConnectivityApi built by CreateApiProxy, and the single call made in CallApiProxy.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentPorts", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult))]
    public class InvokeListInfraSegmentPorts : OpenApiInvokeCmdlet2<PolicyConnectivityApi> 
    {
        /// <summary>
        /// PowerShell runs argument transformation attributes before validation, so
        /// ValidateNotNullOrEmpty checks the converted NsxServer array and rejects null or empty
        /// input at binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This is the only mandatory parameter, and a string piped into the cmdlet binds to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// The type is nullable, so leaving the parameter out passes null to the API call rather
        /// than zero; the other nullable parameters behave the same way.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        override protected string OpenAPIOperationId { get {
            return "ListInfraSegmentPorts";
        } }

        override protected bool SuppressShouldProcess { get {
            // The case-insensitive comparison already matches, and the trailing || true makes this
            // property return true in every case.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        } }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Create the proxy for the API
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="configuration">Configuration</param>
        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            // The same ApiClient instance is passed as both the first and second argument, and
            // null is passed as the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls the API
        /// </summary>
        /// <param name="api">Proxy for the API to call</param>
        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api) 
        {
            // As an iterator, this method sends no request until the caller enumerates the
            // sequence, and then it yields exactly one result. The arguments are positional, so
            // their order must match ListInfraSegmentPorts.
            yield return api.ListInfraSegmentPorts(
                SegmentId, 
                Cursor, 
                IncludeMarkForDeleteObjects, 
                IncludedFields, 
                PageSize, 
                SortAscending, 
                SortBy);
        }
    }
}
