/*
 * Defines a PowerShell cmdlet that lists IDS custom signature versions for an org and project
 * through PolicyIDSCustomSignatureApi. Six optional settings for paging, sorting and field
 * selection go to the API call unchanged. The OpenApiInvokeCmdlet2 base builds the proxy through
 * CreateApiProxy and enumerates CallApiProxy, which yields the single
 * IdsCustomSignatureVersionListResult returned by the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [System.Management.Automation.CmdletAttribute(
        System.Management.Automation.VerbsLifecycle.Invoke, 
        "OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)
    ]
    [System.Management.Automation.OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[]  Server {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true, ValueFromPipeline=true)]
        public string OrgId {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true)]
        public string ProjectId {get; set;}
        /// <summary>
        /// The optional parameters below stay null when they are not bound, and the call below
        /// receives that null unchanged, so only the settings a caller names carry a value into the
        /// call.
        /// </summary>
        [System.Management.Automation.Parameter(
              Mandatory = false)]
        public string Cursor {get; set;}
        /// <summary>
        /// Nullable bool keeps three states: not given (null), $true and $false. Only an explicit
        /// -IncludeMarkForDeleteObjects:$false passes false.
        /// </summary>
        [System.Management.Automation.Parameter(
              Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = false)]
        public string IncludedFields {get; set;}
        /// <summary>
        /// Because the type is UInt64, binding rejects a negative size such as -1 before any call
        /// is made. -PageSize 50 reaches the API as 50.
        /// </summary>
        [System.Management.Automation.Parameter(
              Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = false)]
        public string SortBy {get; set;}

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions";

        /// <summary>
        /// Always true: the || with the literal true decides the result whatever the comparison
        /// returns.
        /// </summary>
        protected override bool SuppressShouldProcess=>
            ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)  || true);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        => new PolicyIDSCustomSignatureApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi api)
        {
            // The arguments follow the API method's positional order. Cursor, IncludedFields and
            // SortBy are all strings, so swapping any two of them would still compile but would
            // send each value in the wrong slot.
            yield return
            api.OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions(this.OrgId, 
                    this.ProjectId, 
                    this.Cursor, 
                    this.IncludeMarkForDeleteObjects, 
                    this.IncludedFields, 
                    this.PageSize, 
                    this.SortAscending, 
                    this.SortBy);
        }
    }
}
