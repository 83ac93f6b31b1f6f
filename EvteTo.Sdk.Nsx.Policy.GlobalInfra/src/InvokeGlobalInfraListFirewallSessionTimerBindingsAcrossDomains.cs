/*
 * A PowerShell cmdlet that lists firewall session timer profile binding maps through
 * PolicyFirewallSessionTimerProfileBindingApi without needing a domain or group identifier. Every
 * parameter apart from Server is optional and goes unchanged to
 * GlobalInfraListFirewallSessionTimerBindingsAcrossDomains. The cmdlet itself does no paging,
 * filtering or sorting. CallApiProxy yields the single list result, and the request runs only when
 * that iterator is enumerated.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFirewallSessionTimerBindingsAcrossDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMapListResult))]
    public class InvokeGlobalInfraListFirewallSessionTimerBindingsAcrossDomains : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi>
    {
        /// <summary>Accepts arrays of NsxServer name, values will be passed down the pipeline</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Cursor is optional and takes pipeline input, so a piped string binds here and is passed
        /// as the Cursor argument. When omitted it stays null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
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
        /// PageSize is nullable, so an omitted value reaches the API as null rather than 0. Because
        /// the type is ulong, a negative value such as -1 fails at parameter binding before any
        /// call is made.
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

        protected override string OpenAPIOperationId => "GlobalInfraListFirewallSessionTimerBindingsAcrossDomains";

        protected override bool SuppressShouldProcess => (("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true);

        /// <summary>
        /// A get-only auto-property, set once per cmdlet instance. The "global:" prefix is
        /// PowerShell's scope qualifier, so the name refers to defaultNsxConnections in the global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client is passed as both of the first two constructor arguments, and null as
        /// the last one.
        /// </summary>
        override protected PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        
        override protected IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {

            // Arguments go in the order the API method declares them. Reordering them could
            // silently swap values of the same type, such as IncludedFields and SortBy (both
            // strings) or the two Nullable<bool> flags.
            yield return api.GlobalInfraListFirewallSessionTimerBindingsAcrossDomains(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
