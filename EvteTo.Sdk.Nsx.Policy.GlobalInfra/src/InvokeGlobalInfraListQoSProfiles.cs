/*
 * Exposes a PowerShell cmdlet that lists QoS profiles through the generated QoS API and writes the
 * single list result object it returns. Every paging and sorting parameter is optional and is
 * forwarded unchanged, with null standing for any option the caller left out.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraListQoSProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfileListResult))]   
    
    
    public class InvokeGlobalInfraListQoSProfiles : OpenApiInvokeCmdlet2<PolicyQoSApi> {
    
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// A piped string binds to Cursor; when it is left unset, null is passed to the API.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter] 
        public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable, so an omitted value reaches the API as null rather than zero; an input such as
        /// -1 fails conversion to ulong at binding.
        /// </summary>
        [Parameter] 
        public ulong? PageSize { get; set; }
        [Parameter] 
        public bool? SortAscending { get; set; }
        [Parameter] 
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraListQoSProfiles";
        /// <summary>
        /// The trailing "|| true" makes this true whatever the string comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyQoSApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyQoSApi api) {
            // Yields exactly one item, the whole list result, and only once the sequence is
            // enumerated.
            yield return api.GlobalInfraListQoSProfiles(Cursor,IncludedFields,PageSize,SortAscending,SortBy);
        }             
    }
}
