/*
 * Exposes a single NSX Policy read as a PowerShell cmdlet. The bound parameters are passed in a
 * fixed order to GlobalInfraGetGroupDiscoveredPortMembers on a PolicyGroupRealizationApi proxy,
 * which is the type CreateApiProxy builds and CallApiProxy takes. The remaining overrides give
 * OpenApiInvokeCmdlet2 the operation id, the ShouldProcess flag and the name of the
 * default-connections variable.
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
    /// SupportsShouldProcess adds the common -WhatIf and -Confirm parameters, and
    /// ConfirmImpact.High is the highest impact level.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupDiscoveredPortMembers", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupDiscoveredPortMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names
        /// defaultNsxConnections in the global session scope.
        /// </summary>
        private const string GLOBAL_CONNECTIONS_VARIABLE = "global:defaultNsxConnections";

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty server array at binding time.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so each pipeline item becomes the DomainId of one call, while
        /// the mandatory GroupId must still be supplied.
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
        /// When left unbound it stays null rather than 0, and being unsigned it cannot be negative.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize {get;set;}

        [Parameter(Mandatory=false)]
        public bool? SortAscending {get;set;}

        [Parameter(Mandatory = false)]
        public string SortBy { get; set;}

        protected override string OpenAPIOperationId => "GlobalInfraGetGroupDiscoveredPortMembers";
        
        /// <summary>
        /// Always true: the ordinal ignore-case comparison already matches "get" to "GET", and the
        /// trailing "|| true" would force true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor positions, and the fourth
            // argument is null.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = GLOBAL_CONNECTIONS_VARIABLE;

        protected override IEnumerable CallApiProxy(
            PolicyGroupRealizationApi api)
        {
            // Because this is an iterator, the API call runs only when the returned sequence is
            // enumerated, and it yields exactly one result each time. Optional parameters the
            // caller omitted go through as null.
            yield return api.GlobalInfraGetGroupDiscoveredPortMembers(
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
