/*
 * Defines a PowerShell cmdlet that reads DHCP server leases for a DHCP config on a given
 * connectivity path. Two required values and ten optional filter, paging and sorting values are
 * bound from the command line. The base class builds the API proxy via CreateApiProxy and
 * enumerates CallApiProxy, which makes one API call with all twelve values.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using Api = EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet("Invoke", "ReadDhcpServerLeases", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.DhcpLeasesResult))]
    public class InvokeReadDhcpServerLeases : OpenApiInvokeCmdlet2<Api.PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        #region: InputParameters

        /// <summary>
        /// Piped strings bind to ConfigId. ConnectivityPath is mandatory as well, so PowerShell
        /// prompts for it if it is not supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }
        
        [Parameter(Mandatory = false)]
        public string Address { get; set; }
        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// Nullable, so an omitted parameter reaches the API call as null rather than false.
        /// PageSize and SortAscending below follow the same rule, which lets the call tell "not
        /// given" apart from an explicit value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// An unsigned type, so PowerShell rejects negative values during parameter binding, before
        /// any request is built.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        #endregion

        #region: Operation Call Customization
        
        protected override string OpenAPIOperationId => "ReadDhcpServerLeases";
        
        // Suppress the ShouldProcess confirmation prompt for 'get' operation
        protected override bool SuppressShouldProcess => "get".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        /// <summary>
        /// The global: prefix places the variable in PowerShell's global scope, so it is shared
        /// across scripts and functions in the session.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyConnectivityStatisticsApi api)
        {
            // Twelve positional arguments, several of them strings or nullable values of the same
            // type, so a reorder compiles silently. Keep this order exactly aligned with the API
            // method signature.
            yield return api.ReadDhcpServerLeases(ConfigId, ConnectivityPath, Address, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentPath, SortAscending, SortBy, Source);
        }        
    }
}
