/*
 * Wraps the listing of enforcement points under one deployment zone as a PowerShell cmdlet. The
 * zone id is required and can be piped; the optional values are handed unchanged, in the order
 * CallApiProxy lists them, to one call on the API object from CreateApiProxy.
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
    /// <summary>
    /// OutputType declares EnforcementPointListResult for help and tab completion only;
    /// SupportsShouldProcess adds -WhatIf and -Confirm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListEnforcementPointForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EnforcementPointListResult) })]
    public class InvokeListEnforcementPointForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DeploymentZoneId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        // A negative page size fails conversion to UInt64 during binding, so no request is sent.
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
                // Matches the name of the API method that CallApiProxy invokes.
                return "ListEnforcementPointForInfra";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both operands are true, so the property returns true every time.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; // Suppress If False (Not Get Calls) Else Always True Due To Connections OAS
            }
        }

        // Names a global-scope PowerShell variable through the global: qualifier.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        // Being an iterator, nothing is sent until the sequence is enumerated; it then yields a
        // single result object and ends.
        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            yield return api.ListEnforcementPointForInfra(DeploymentZoneId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
