/*
 * Turns the NSX Policy call GlobalInfraGetGroupIPMembers into a PowerShell cmdlet whose declared
 * output is PolicyGroupIPMembersListResult. Bound parameters go in a fixed order to a
 * PolicyGroupRealizationApi proxy of the type that CreateApiProxy returns. The remaining overrides
 * supply OpenApiInvokeCmdlet2 with the operation id, the ShouldProcess flag and the connections
 * variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess makes the -WhatIf and -Confirm parameters available, and the impact is
    /// declared High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupIPMembers", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupIPMembersListResult))]
    public class InvokeGlobalInfraGetGroupIPMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// "global:" is the scope qualifier, so the lookup targets defaultNsxConnections in the
        /// global scope.
        /// </summary>
        private const string GLOBAL_CONNECTIONS_VARIABLE = "global:defaultNsxConnections";

        /// <summary>
        /// A null or empty server array fails PowerShell parameter validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so one piped string supplies DomainId for each record, and
        /// GroupId still has to be named.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor {get;set;}

        [Parameter(Mandatory=true)]
        public string GroupId {get;set;}

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {get;set;}

        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects {get;set;}

        [Parameter(Mandatory=false)]
        public string IncludedFields {get;set;}

        /// <summary>
        /// An omitted value leaves this null, and ulong excludes negative sizes.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize {get;set;}

        [Parameter(Mandatory=false)]
        public bool? SortAscending {get;set;}

        [Parameter(Mandatory = false)]
        public string SortBy { get; set;}

        protected override string OpenAPIOperationId => "GlobalInfraGetGroupIPMembers";
        
        /// <summary>
        /// Constant true: "get" matches "GET" when case is ignored, and "|| true" guarantees the
        /// result regardless.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance is passed twice, followed by the configuration and null.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = GLOBAL_CONNECTIONS_VARIABLE;

        protected override IEnumerable CallApiProxy(
            PolicyGroupRealizationApi api)
        {
            // As an iterator, this defers the call until enumeration and then yields one result.
            // Optional parameters that were not given are sent as null.
            yield return api.GlobalInfraGetGroupIPMembers(
                this.DomainId,
                this.GroupId,
                this.Cursor,
                this.EnforcementPointPath,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy);
        }
    }
}
