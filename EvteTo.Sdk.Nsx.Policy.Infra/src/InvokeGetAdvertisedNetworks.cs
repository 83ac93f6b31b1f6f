/*
 * Reads the networks advertised for one Tier-0 and inter-VRF routing pair, as a PowerShell cmdlet.
 * The base class builds a PolicyConnectivityStatisticsApi with CreateApiProxy and enumerates
 * CallApiProxy, which passes the eight bound parameters in a fixed order to GetAdvertisedNetworks
 * and yields its single result. Optional parameters that are left unset reach that call as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// SupportsShouldProcess adds the standard WhatIf and Confirm switches, and ConfirmImpact High
    /// places the cmdlet at the highest confirmation level.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAdvertisedNetworks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult))]
    public class InvokeGetAdvertisedNetworks : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Definition of "Server" parameter
        [ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Definition of "Tier0Id" parameter
        /// <summary>
        /// Piped strings bind to this parameter. InterVrfRoutingId accepts no pipeline input, so it
        /// must be supplied separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        #endregion

        #region Definition of "InterVrfRoutingId" parameter
        [Parameter(Mandatory = true)]
        public System.String InterVrfRoutingId { get; set; }
        #endregion

        #region Definition of "Cursor" parameter
        /// <summary>
        /// Cursor is null unless supplied and is forwarded unchanged. The cmdlet makes one call per
        /// enumeration and does not walk pages itself, so reading a later page means running it
        /// again with a cursor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; } = default(System.String);
        #endregion

        #region Definition of "EnforcementPointPath" parameter
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } = default(System.String);
        #endregion

        #region Definition of "IncludedFields" parameter
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; } = default(System.String);
        #endregion

        #region Definition of "PageSize" parameter
        /// <summary>
        /// PageSize is nullable, so omitting it can be told apart from any number: when unset it
        /// reaches the API as null, not 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;
        #endregion

        #region Definition of "SortAscending" parameter
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;
        #endregion

        #region Definition of "SortBy" parameter
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; } = default(System.String);
        #endregion

        protected override string OpenAPIOperationId
        {
            get { return "GetAdvertisedNetworks"; }
        }
        /// <summary>
        /// This is always true, because the two GET literals match and the Delete_ comparison is
        /// never reached.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) == true || "GetAdvertisedNetworks".Equals("Delete_", StringComparison.OrdinalIgnoreCase) == true; }}

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built on each call from the client and configuration supplied by the
            // base class, with the client passed in both of the first two positions.
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The argument order must follow the proxy method's parameters. Swapping two string
            // arguments such as Cursor and EnforcementPointPath would still compile but would send
            // each value under the wrong name.
            yield return api.GetAdvertisedNetworks(Tier0Id, InterVrfRoutingId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
