/*
 * Wraps the listing of deployment maps under one domain as a PowerShell cmdlet that takes the
 * domain id plus optional cursor, filter and sort values as parameters. The overrides give the
 * base class an operation id, the name of a global connections variable, a factory for the API
 * object and an iterator that passes every parameter to a single list call on that object.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm; OutputType only documents
    /// DomainDeploymentMapListResult for tooling and does not convert what is emitted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListDomainDeploymentMapsForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DomainDeploymentMapListResult) })]
    public class InvokeListDomainDeploymentMapsForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // A piped string binds here, once per input object; if no value is given, an interactive
        // session prompts for it.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        // Nullable, so leaving it out passes null to the API call rather than false.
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
                return "ListDomainDeploymentMapsForInfra";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; // Suppress If False (Not Get Calls) Else Always True Due To Connections OAS
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Arguments are positional and Cursor, IncludedFields and SortBy are all strings, so
            // swapping any two still compiles but sends values to the wrong parameter.
            yield return api.ListDomainDeploymentMapsForInfra(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
