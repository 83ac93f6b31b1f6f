/*
 * A PowerShell cmdlet that lists firewall session timer profile binding maps for one group in one
 * domain through PolicyFirewallSessionTimerProfileBindingApi. It has the same optional cursor,
 * field and sort parameters as the cross-domain listing cmdlet. It adds mandatory DomainId and
 * GroupId values, which lead the argument list of the API call. CallApiProxy yields the single
 * list result, and the request runs only when that iterator is enumerated.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <exclude/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyFirewallSessionTimerBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPolicyFirewallSessionTimerBindings : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi>
    {
        /// <summary>Accepts arrays of NsxServer name, values will be passed down the pipeline</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only DomainId takes pipeline input. GroupId and the optional values must come from named
        /// arguments.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId
        {
            get;
            set;
        }

        /// <summary>
        /// GroupId is mandatory but not bound from the pipeline, so it must be given as a named
        /// argument or entered at the prompt.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string GroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Here Cursor is not bound from the pipeline, unlike in the cross-domain listing cmdlet.
        /// If left unset it is passed as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor
        {
            get;
            set;
        }

        /// <summary>Included soft deleted objects in response.</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields
        {
            get;
            set;
        }

        /// <summary>
        /// PageSize is null when omitted. A value such as 50 is passed through as it is; the cmdlet
        /// applies no range check of its own.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize
        {
            get;
            set;
        }

        /// <summary>Flag for ordering of sorted results.</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending
        {
            get;
            set;
        }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory=false)]
        public string SortBy
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraListPolicyFirewallSessionTimerBindings";

        /// <summary>
        /// Returns true, because the OR with true makes the comparison's outcome irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess => (("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        
        override protected IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {

            // DomainId and GroupId come first, followed by the six optional values in the same
            // order as in the cross-domain call. The two ids are both strings, so swapping them
            // would still compile but would send each id in the other's place.
            yield return api.GlobalInfraListPolicyFirewallSessionTimerBindings(this.DomainId, this.GroupId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
