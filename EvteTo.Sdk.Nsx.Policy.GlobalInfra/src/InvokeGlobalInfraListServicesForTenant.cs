/*
 * Wraps the policy API operation GlobalInfraListServicesForTenant as a PowerShell cmdlet whose
 * output is a ServiceListResult. The OpenApiInvokeCmdlet2 base hands an ApiClient and
 * configuration to CreateApiProxy and then enumerates CallApiProxy. CallApiProxy passes the seven
 * optional query values in the API method's positional order and yields its single return value.
 * No parameter is mandatory, so the cmdlet can run with no arguments at all.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListServicesForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[]{typeof(ServiceListResult)})]
    public class InvokeGlobalInfraListServicesForTenant : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}
        
        
        // The only pipeline-bound parameter here, so a piped string is taken as the cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {get; set;}
        
        
        // Left null when not given, and the call passes it on unchanged.
        [Parameter(Mandatory = false)]
        public bool? DefaultService {get; set;}
        
        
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
                return "GlobalInfraListServicesForTenant";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true because of the || true, even though the comparison itself already
                // matches for this GET operation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        
        // The global: prefix names a global-scope PowerShell variable, and every cmdlet in this
        // namespace uses the same name.
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        
        
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both the first and second constructor
            // argument, with null as the fourth.
            return new PolicyApi(client, client, configuration, null);
        }
        
        
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Argument order must follow the API method signature. Cursor, IncludedFields and
            // SortBy are all strings, and the three bool? values share a type too, so a swap would
            // still compile.
            yield return api.GlobalInfraListServicesForTenant(this.Cursor, this.DefaultService, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
