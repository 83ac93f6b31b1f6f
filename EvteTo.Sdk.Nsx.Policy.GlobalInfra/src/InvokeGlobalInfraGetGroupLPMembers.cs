/*
 * Surfaces the NSX Policy operation GlobalInfraGetGroupLPMembers as a PowerShell cmdlet. Its
 * parameters are forwarded in a fixed order to a PolicyGroupRealizationApi proxy of the type
 * CreateApiProxy creates. The other overrides provide OpenApiInvokeCmdlet2 with the operation id,
 * the ShouldProcess flag and the name of the global variable holding default connections.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm, with ConfirmImpact set to its highest
    /// value, High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupLPMembers", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupLPMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// The "global:" qualifier points at the defaultNsxConnections variable in the global
        /// scope.
        /// </summary>
        private const string GLOBAL_CONNECTIONS_VARIABLE = "global:defaultNsxConnections";

        /// <summary>
        /// Parameter validation rejects a null or empty array for this parameter.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Takes pipeline input, so each piped string becomes DomainId for one call, while the
        /// mandatory GroupId is passed by name.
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
        /// Remains null when not bound, and as an unsigned value it can never be negative.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize {get;set;}

        [Parameter(Mandatory=false)]
        public bool? SortAscending {get;set;}

        [Parameter(Mandatory = false)]
        public string SortBy { get; set;}

        protected override string OpenAPIOperationId => "GlobalInfraGetGroupLPMembers";
        
        /// <summary>
        /// Always yields true, since the case-insensitive ordinal check of "get" against "GET"
        /// succeeds and "|| true" makes the outcome certain.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two arguments are the same client, and null fills the final
            // position.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = GLOBAL_CONNECTIONS_VARIABLE;

        protected override IEnumerable CallApiProxy(
            PolicyGroupRealizationApi api)
        {
            // The call is deferred until the sequence is enumerated, and then a single result is
            // yielded. Omitted optional parameters travel as null.
            yield return api.GlobalInfraGetGroupLPMembers(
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
