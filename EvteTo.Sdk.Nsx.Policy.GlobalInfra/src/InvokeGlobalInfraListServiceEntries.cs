/*
 * Wraps the policy API operation GlobalInfraListServiceEntries as a PowerShell cmdlet. The
 * inherited OpenApiInvokeCmdlet2 base calls the protected overrides. CreateApiProxy builds a
 * PolicyApi from the client and configuration the base supplies. CallApiProxy then forwards every
 * bound parameter to that proxy and yields the one ServiceEntryListResult it returns. The
 * remaining overrides give the operation id, the connections variable name and the ShouldProcess
 * flag.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListServiceEntries", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[]{typeof(ServiceEntryListResult)})]
    public class InvokeGlobalInfraListServiceEntries : OpenApiInvokeCmdlet2<PolicyApi>
    {
        // ValidateNotNullOrEmpty makes PowerShell refuse this array when it is null, empty or
        // holds a null element.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}
        
        
        // Mandatory and bound from the pipeline, so a string piped into the cmdlet fills
        // ServiceId.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId {get; set;}
        
        
        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}
        
        
        // Nullable so an omitted option reaches the API call as null rather than false; PageSize
        // below is likewise null, not zero, when left out.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects {get; set;}
        
        
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}
        
        
        [Parameter(Mandatory = false)]
        public ulong? PageSize {get; set;}
        
        
        [Parameter(Mandatory = false)]
        public bool? SortAscending {get; set;}
        
        
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}
        
        
        
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraListServiceEntries";
            }
        }
        
        // Evaluates to true whatever the string comparison gives, because of the trailing || true.
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        
        
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }
        
        
        // An iterator, so the request runs only when the base class enumerates it, and the
        // sequence then holds exactly one element.
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            yield return api.GlobalInfraListServiceEntries(this.ServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
