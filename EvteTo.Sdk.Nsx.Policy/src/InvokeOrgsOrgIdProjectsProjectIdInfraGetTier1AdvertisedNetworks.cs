/*
 * A PowerShell cmdlet that requests the advertised networks of one tier-1 gateway within an org
 * and a project. Its parameters are bound by PowerShell. CreateApiProxy builds the statistics API
 * object, and CallApiProxy forwards the three mandatory identifiers and the optional paging and
 * sorting values to the matching API method, yielding its single result.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// <para type="synopsis">Request to get advertised networks for given Tier1 <c>PolicyAdvertisedNetworksListResult</c> </para>
    /// <para type="description">Processes an HTTP request with a registered AdvertisedNetworksListRoute route.</para>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// PowerShell refuses a null or empty array here; the value is not forwarded by
        /// CallApiProxy.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind to OrgId, the only pipeline-enabled parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Cursor, PageSize, SortAscending and SortBy are optional, and any that is omitted is
        /// forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so leaving it out sends null instead of zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        #region Cmdlet Overridables

        /// <summary>
        /// This is the same name as the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks"; } }

        /// <summary>
        /// This is always true: the case-insensitive comparison already succeeds, and || true
        /// forces true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A fresh proxy is created on every call, and it shares the one client object across
            // its first two arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The order must follow the API method's parameter list, since strings swapped by
            // mistake would still compile. The call is deferred until enumeration and yields one
            // item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks( OrgId, ProjectId, Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the same global variable name as the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }    
}
