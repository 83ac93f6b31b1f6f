/*
 * Wraps the listing of enforcement points for one site as a PowerShell cmdlet, sharing its output
 * type with the deployment-zone variant. SiteId is required and pipeable; the rest tune paging,
 * filtering and sorting and are forwarded unchanged to one call on the API object that
 * CreateApiProxy builds.
 */
using System;

using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListEnforcementPointForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EnforcementPointListResult) })]
    public class InvokeListEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // Each piped string binds to SiteId; a missing value makes an interactive session prompt
        // for it.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        // Nullable, so leaving it out passes null rather than false.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListEnforcementPointForSite";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true in every case, since the || true operand alone decides the
                // result.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; // Suppress If False (Not Get Calls) Else Always True Due To Connections OAS
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one ApiClient is used for both of the first two constructor arguments; the
            // fourth is null.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Arguments are positional and Cursor, IncludedFields and SortBy are all strings, so a
            // swap compiles silently. One page is yielded; no loop requests further pages.
            yield return api.ListEnforcementPointForSite(SiteId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
