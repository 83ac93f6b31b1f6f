/*
 * Five PowerShell cmdlets that each list one kind of load-balancer object inside a VPC, using the
 * same PolicyVpcLBApi proxy and the org, project and VPC ids. Each class only fills in hooks of
 * OpenApiInvokeCmdlet2: an operation id string, the global variable name holding default
 * connections, a factory that builds the proxy from a client and configuration, and a lazy
 * sequence that makes the list call with the bound parameters. The classes differ only in
 * operation id, output type and which list method is called. A change to one parameter set should
 * therefore be mirrored in all five. Optional parameters are nullable and reach the list call as
 * null when omitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>List all LBClientSslProfiles.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcLBClientSslProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileListResult))]
    public class InvokeListVpcLBClientSslProfiles : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array at binding time.
        /// This property is not passed into the list call in CallApiProxy.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets each piped string bind here in turn, while ProjectId and VpcId
        /// keep the values given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails binding when it is missing. With OrgId
        /// and VpcId it scopes the list call, passed in that order.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Null when omitted and forwarded unchanged as the cursor argument of the list call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being ulong?, PowerShell's conversion rejects negative numbers such as -5 before the
        /// cmdlet runs, and omission leaves it null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Matches the name of the list method called in CallApiProxy; the two are kept in step for
        /// every cmdlet here.
        /// </summary>
        protected override string OpenAPIOperationId => "ListVpcLBClientSslProfiles";

        /// <summary>
        /// Evaluates to true: the case-insensitive comparison of "get" with "GET" already matches,
        /// and the trailing || true would keep it true for any other verb string.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A PowerShell global-scope variable name. All five cmdlets return the same value, so they
        /// share one set of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Builds a new proxy each time this is called, passing the same client object as both
            // of the first two arguments, then the configuration, then null.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // Because of yield return, the list call runs only when the caller enumerates the
            // sequence, and any exception it throws surfaces at that point. The sequence holds
            // exactly one element, the whole list result of one request.
            yield return api.ListVpcLBClientSslProfiles(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>List all LBMonitorProfiles.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcLBMonitorProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfileListResult))]
    public class InvokeListVpcLBMonitorProfiles : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        /// <summary>
        /// Same binding-time validation as the other Server properties; it is not forwarded to
        /// ListVpcLBMonitorProfiles.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId here as well, so several orgs can be listed against one
        /// project and VPC pair.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListVpcLBMonitorProfiles";

        /// <summary>
        /// Always true, for the same reason as in the client SSL profile cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // Deferred single-result call: nothing is sent until the sequence is enumerated, and
            // the monitor profile list comes back as one object.
            yield return api.ListVpcLBMonitorProfiles(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>List all LBPersistenceProfiles.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcLBPersistenceProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfileListResult))]
    public class InvokeListVpcLBPersistenceProfiles : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to this parameter rather than to the mandatory ProjectId or VpcId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so only zero or positive page sizes get past parameter binding; null when not
        /// given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The operation id and the called method, ListVpcLBPersistenceProfiles, share the same
        /// name.
        /// </summary>
        protected override string OpenAPIOperationId => "ListVpcLBPersistenceProfiles";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // Yields one persistence profile list result, and only once enumerated, with all nine
            // arguments in the order the list method takes them.
            yield return api.ListVpcLBPersistenceProfiles(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>List all LBPools.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcLBPools", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.LBPoolListResult))]
    public class InvokeListVpcLBPools : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, like OrgId in the other four cmdlets.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Passing back a cursor string is the only way to ask for a further page here; this cmdlet
        /// makes one call per enumeration.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListVpcLBPools";

        /// <summary>
        /// Always true, because the string comparison matches and || true also forces true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // The pool list call is made lazily and yields exactly one result object.
            yield return api.ListVpcLBPools(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>List all LBServerSslProfiles.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcLBServerSslProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfileListResult))]
    public class InvokeListVpcLBServerSslProfiles : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Accepts piped strings, so each incoming value is bound here before the list call is
        /// made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// A three-state flag: null leaves the argument unset, while true or false is forwarded as
        /// given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListVpcLBServerSslProfiles";

        /// <summary>
        /// True, since both sides of the || are true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Each call creates a separate proxy; no proxy instance is cached by this class.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // Yields a single server SSL profile list result when enumerated, using the same
            // argument order as the four cmdlets above.
            yield return api.ListVpcLBServerSslProfiles(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
