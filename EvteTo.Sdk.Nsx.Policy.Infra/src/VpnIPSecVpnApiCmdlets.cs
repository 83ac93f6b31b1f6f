/*
 * Exposes five NSX Policy IPSec VPN operations as PowerShell cmdlets, each a thin subclass of the
 * generic OpenApiInvokeCmdlet2 bound to PolicyVpnIPSecVpnApi. Each class declares its bound
 * parameters, names its OpenAPI operation and a global connections variable, builds an API proxy
 * from a given client and configuration, and yields the result of one API method called with its
 * parameters. Three cmdlets fetch one tier-1 service or session by id, and two list DPD or IKE
 * profiles with paging and sorting options. The classes share no state with one another.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public partial class InvokeGetTier1VpnIPSecVpnService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi> {
        /// <summary>
        /// Optional target servers. PowerShell runs the ServerByNameTransformation attribute on the
        /// argument first, then ValidateNotNullOrEmpty rejects a null or empty array or any null
        /// element; if the parameter is left out, neither attribute runs and the property stays
        /// null.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {
            get; set;
        }
        /// <summary>
        /// Piped strings bind to this parameter, so several tier-1 ids can be piped in while
        /// ServiceId is given once on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public string ServiceId { get; set; }
        /// <summary>
        /// This operation id matches the API method called in CallApiProxy below; both must be
        /// changed together.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1VpnIPSecVpnService";
        /// <summary>
        /// Both comparisons are between constants and each is true ("get" equals "GET" ignoring
        /// case, and "Sync" equals "Sync"), so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "Sync".Equals("Sync", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so the name refers to the variable in the
        /// global scope, not one local to the caller.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient instance fills both of the first two constructor arguments; the
            // last argument is the default value of its parameter type.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, default);
        }
        /// <summary>
        /// Iterator method: the API request is sent only when the returned sequence is enumerated,
        /// and the sequence holds exactly one item, the response object as returned.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api) {
            // Arguments go in the order the API method declares: tier-1 id, then service id.
            yield return api.GetTier1VpnIPSecVpnService(Tier1Id, ServiceId);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public partial class InvokeGetTier1VpnIPSecVpnSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {
            get; set;
        }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public string ServiceId { get; set; }
        /// <summary>
        /// Third key in the path from tier-1 gateway to service to session; all three ids are
        /// mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public string SessionId { get; set; }
        /// <summary>
        /// Operation id and the method called in CallApiProxy must stay in step.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1VpnIPSecVpnSession";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "Sync".Equals("Sync", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Same proxy construction as the other cmdlets in this file; a new proxy object is
            // returned on each call.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, default);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api) {
            // Ids are passed in tier-1, service, session order; swapping them would look up a
            // different object.
            yield return api.GetTier1VpnIPSecVpnSession(Tier1Id, ServiceId, SessionId);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnSessionWithSensitiveData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public partial class InvokeGetTier1VpnIPSecVpnSessionWithSensitiveData : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {
            get; set;
        }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public string SessionId { get; set; }
        /// <summary>
        /// This cmdlet takes the same three ids as InvokeGetTier1VpnIPSecVpnSession and declares
        /// the same output type; only the operation id and the API method differ.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1VpnIPSecVpnSessionWithSensitiveData";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "Sync".Equals("Sync", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, default);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api) {
            // Yields one IPSecVpnSession from the sensitive-data endpoint, with the same deferred
            // execution as the other cmdlets.
            yield return api.GetTier1VpnIPSecVpnSessionWithSensitiveData(Tier1Id, ServiceId, SessionId);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "ListIPSecVpnDpdProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfileListResult))]
    public partial class InvokeListIPSecVpnDpdProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {
            get; set;
        }
        /// <summary>
        /// The cursor is the only parameter in this cmdlet that accepts pipeline input, so a piped
        /// string is taken as the paging cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Every option is nullable, so an unset parameter reaches the API method as null instead
        /// of as false or zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Declared as ulong?, so PowerShell rejects a negative page size such as -1 during
        /// parameter conversion, before the API is called.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// The property name to sort by is passed through as given, with no check in this class.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Operation id paired with ListIPSecVpnDpdProfiles in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListIPSecVpnDpdProfiles";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "Sync".Equals("Sync", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, default);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api) {
            // All six options are forwarded in the method's parameter order. The single yielded
            // item is the whole IPSecVpnDpdProfileListResult page; it is not split into its
            // entries, and no further pages are requested here.
            yield return api.ListIPSecVpnDpdProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "ListIPSecVpnIkeProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfileListResult))]
    public partial class InvokeListIPSecVpnIkeProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi> {
        /// <summary>
        /// The IKE profile list cmdlet mirrors the DPD one: same optional Server parameter, same
        /// six paging and sorting options, same proxy type.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {
            get; set;
        }
        /// <summary>
        /// A piped string binds to Cursor here as well, which lets a cursor value be piped in to
        /// ask for a later page.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Operation id paired with ListIPSecVpnIkeProfiles in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListIPSecVpnIkeProfiles";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "Sync".Equals("Sync", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, default);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api) {
            // Nulls for unset options are passed straight through, and one
            // IPSecVpnIkeProfileListResult page is yielded as a single object.
            yield return api.ListIPSecVpnIkeProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

}
