/*
 * A PowerShell cmdlet that lists tenant constraints through
 * PolicyConstraintsApi.GlobalInfraListTenantConstraints and emits the ConstraintListResult it gets
 * back. All of its query parameters are optional. Each is forwarded unchanged, so any argument the
 * user does not supply reaches the API call as null. CreateApiProxy builds the
 * PolicyConstraintsApi that the base class then hands to CallApiProxy.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke,
       "GlobalInfraListTenantConstraints", SupportsShouldProcess = true, 
       ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult))]
    public class InvokeGlobalInfraListTenantConstraints : OpenApiInvokeCmdlet2<PolicyConstraintsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}
        
        /// <summary>
        /// Cursor is the parameter that binds from pipeline input, so a string piped into the
        /// cmdlet becomes the cursor.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline = true)]
        public String Cursor { get; set; }
        
        /// <summary>
        /// The nullable types let an omitted switch-like value stay null rather than defaulting to
        /// false or 0. For example, leaving out PageSize passes null, not 0.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }
        
        [Parameter(Mandatory=false)]
        public Nullable<UInt64> PageSize { get; set; }
        
        [Parameter(Mandatory=false)]
        public Nullable<Boolean> SortAscending { get; set; }
        
        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }
        
        protected override string OpenAPIOperationId
        {
           get
           {
              return "GlobalInfraListTenantConstraints";
           }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "GET".Equals("GET") is already true, and the added || true keeps the
                // result true.
                return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConstraintsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConstraintsApi api)
        {
            // The request runs when the sequence is first enumerated and yields exactly one item:
            // the whole ConstraintListResult object. The result is not split into its individual
            // constraints here, and this method makes no further calls using the cursor.
            yield return api.GlobalInfraListTenantConstraints( Cursor,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
