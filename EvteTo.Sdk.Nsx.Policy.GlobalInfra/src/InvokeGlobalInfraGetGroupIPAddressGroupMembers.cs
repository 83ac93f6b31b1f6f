/*
 * Wraps the NSX Policy operation GlobalInfraGetGroupIPAddressGroupMembers as a PowerShell cmdlet.
 * DomainId, GroupId and the optional paging, sorting and field-filter parameters are forwarded, in
 * that order, to a PolicyGroupRealizationApi proxy of the type CreateApiProxy constructs. The
 * other overrides hand OpenApiInvokeCmdlet2 the operation id, the ShouldProcess flag and the
 * global connections variable name.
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
    /// SupportsShouldProcess gives the cmdlet the -WhatIf and -Confirm common parameters, and
    /// ConfirmImpact is set to High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupIPAddressGroupMembers", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupIPAddressGroupMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// With the "global:" scope qualifier, this refers to the defaultNsxConnections variable in
        /// PowerShell's global scope.
        /// </summary>
        private const string GLOBAL_CONNECTIONS_VARIABLE = "global:defaultNsxConnections";

        /// <summary>
        /// PowerShell refuses a null or empty array here before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only pipeline-bound parameter: each piped string sets DomainId, and GroupId
        /// has to be provided separately.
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
        /// Nullable, so an omitted page size reaches the API as null instead of zero.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize {get;set;}

        [Parameter(Mandatory=false)]
        public bool? SortAscending {get;set;}

        [Parameter(Mandatory = false)]
        public string SortBy { get; set;}

        protected override string OpenAPIOperationId => "GlobalInfraGetGroupIPAddressGroupMembers";
        
        /// <summary>
        /// Evaluates to true in every case, because "get" equals "GET" under OrdinalIgnoreCase and
        /// "|| true" would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two parameters, with null as the last
            // one.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = GLOBAL_CONNECTIONS_VARIABLE;

        protected override IEnumerable CallApiProxy(
            PolicyGroupRealizationApi api)
        {
            // Deferred: the request is made only when the caller enumerates the result, and a
            // single response object is yielded. Unbound optional values are forwarded as null.
            yield return api.GlobalInfraGetGroupIPAddressGroupMembers(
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
