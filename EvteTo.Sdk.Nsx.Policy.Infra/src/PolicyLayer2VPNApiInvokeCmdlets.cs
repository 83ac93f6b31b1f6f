/*
 * Exposes two Tier-1 layer-2 VPN list queries as PowerShell cmdlets built on the same generic
 * invoke base, here closed over PolicyLayer2VPNApi. Each class collects path identifiers plus
 * optional paging, sorting and field-selection parameters, builds a proxy from the supplied client
 * and configuration, and forwards every property positionally to one list method, yielding the
 * result. The sessions cmdlet needs one more identifier, ServiceId, placed third in its call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    
    /// <summary>
    /// Named Invoke-ListTier1L2VPNServices by PowerShell; ShouldProcess support and High impact are
    /// declared as for the other invoke cmdlets.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1L2VPNServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult))]
    public class InvokeListTier1L2VPNServices :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here; LocaleServiceId is also mandatory but is not pipeline-bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// Cursor and the other optional filters keep their null default when omitted and go to the
        /// API call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// ulong? admits no negative size, and null means the parameter was not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListTier1L2VPNServices"; } }
        /// <summary>
        /// Always true, because the case-insensitive comparison already matches and || true follows
        /// it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); } }
        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance is passed for both client arguments, with null as the last
            // argument.
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // Eight arguments in the API method's order; reordering properties here would send
            // values to the wrong parameters.
            yield return api.ListTier1L2VPNServices(this.Tier1Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Refers to the same global-scope connections variable as the other NSX cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same shape as the services cmdlet, returning an L2VPNSessionListResult.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1L2VPNSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult))]
    public class InvokeListTier1L2VPNSessions :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1Id is the only pipeline-bound parameter, so a piped string sets it while
        /// LocaleServiceId and ServiceId must be given by the caller.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// Mandatory third path identifier, absent from the services cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Same nullable page size as above; null is forwarded when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListTier1L2VPNSessions"; } }
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); } }
        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // Nine arguments, with ServiceId between LocaleServiceId and Cursor as in the method's
            // signature; the call runs only when the sequence is enumerated.
            yield return api.ListTier1L2VPNSessions(this.Tier1Id, this.LocaleServiceId, this.ServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// The global: prefix points at the global PowerShell scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
