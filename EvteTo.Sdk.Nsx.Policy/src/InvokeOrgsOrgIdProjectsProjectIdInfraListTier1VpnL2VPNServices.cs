/*
 * Defines a PowerShell cmdlet that lists L2VPN services under a Tier-1 gateway and returns an
 * L2VPNServiceListResult. Org, project and Tier-1 ids are mandatory. Six optional parameters for
 * paging, sorting, field selection and deleted-object inclusion are forwarded to the list request.
 * The base class gets the proxy from CreateApiProxy and the call from CallApiProxy.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        // Optional. Validation rejects an explicit null or empty array, while omitting the
        // parameter entirely passes binding.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        // A single request is made per enumeration. A cursor is only forwarded, so fetching later
        // pages means invoking the cmdlet again with the value to continue from.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // Left null when not given, so the request gets no explicit choice instead of false.
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Because the type is unsigned, PowerShell conversion rejects a negative value such as -1
        // at binding, before any request is built.
        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices"; } }

        protected override bool SuppressShouldProcess { get { return true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api)

        {
            // Nine arguments go positionally in the binding method's order: the three ids, then
            // Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending and
            // SortBy. Several are strings, so a swap compiles silently. The yield defers the
            // request until enumeration and produces one list result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices(
            OrgId, ProjectId, Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        // The base class receives this global-scope PowerShell variable name. The same value
        // appears in each cmdlet of this group.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
