/*
 * Defines a PowerShell cmdlet that lists TLS action profiles through the ListTlsProfiles
 * operation, forwarding optional paging, sorting and field-selection options, and writes the
 * TlsProfileListResult it receives. Every option is nullable, so anything the caller leaves out
 * reaches the API as null. The overrides give the generic base its operation id, proxy factory and
 * call.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "ListTlsProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsProfileListResult))]
    public class InvokeListTlsProfiles  : OpenApiInvokeCmdlet2<PolicyTlsActionProfileApi>
    {

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Cursor is the only parameter that takes pipeline input, so a piped string sets it.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline = true)]
        public string Cursor {get; set;}
        /// <summary>
        /// Nullable, so leaving the switch out passes null rather than false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects {get; set;}
        [Parameter(Mandatory=false)]
        public string IncludedFields {get; set;}
        /// <summary>
        /// Being an unsigned type, a negative page size fails at parameter binding before any
        /// request; null is passed when it is omitted.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize {get; set;}
        /// <summary>
        /// Nullable like the others, so leaving it out passes null rather than a default direction.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? SortAscending {get; set;}
        [Parameter(Mandatory=false)]
        public string SortBy {get; set;}
        
        protected override string OpenAPIOperationId => "ListTlsProfiles";
        
        /// <summary>
        /// "get" matches "GET" ignoring case, so this is true even before the || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTlsActionProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTlsActionProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsActionProfileApi api)
        {
            // Arguments are positional and must stay in the order of the proxy method's signature;
            // swapping the two strings IncludedFields and SortBy would still compile. One item is
            // yielded, the list result, and the request is sent only when the enumerator is first
            // advanced.
            yield return api.ListTlsProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy
            );
        }
    }
}
