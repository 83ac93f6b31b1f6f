/*
 * Defines a PowerShell cmdlet that fetches a segment interface ARP table under a tier-1 gateway
 * through PolicyConnectivityStatisticsApi and emits it as Model.InterfaceArpTable. The bound
 * parameters carry two required identifiers and several optional filters. CreateApiProxy and
 * CallApiProxy are overrides of the inherited OpenApiInvokeCmdlet2 base. CallApiProxy is an
 * iterator: it passes every parameter positionally to GetSegmentInterfaceArpTable, so the API is
 * called only when the returned sequence is enumerated, and it yields exactly one item.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using Newtonsoft.Json;

using Client = EvteTo.Binding.OpenApi.Client;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using Model = EvteTo.Bindings.Nsx.Policy.Model;

using ArrayOfServers = EvteTo.Sdk.Nsx.Policy.Types.NsxServer[];

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Get segment interface ARP table (path: /infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp)
    /// </para>
    /// <para type="description">
    /// Get segment interface ARP table
    /// </para>
    /// </summary>
    [Cmdlet("Invoke", "GetSegmentInterfaceArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.InterfaceArpTable))]
    public class InvokeGetSegmentInterfaceArpTable : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Optional target servers. The transformation attribute processes the argument before
        /// PowerShell validation runs, and then a null or empty array is rejected.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public ArrayOfServers Server { get; set; }

        #region Method arguments
        /// <summary>
        /// Objects piped into the cmdlet bind to this property, so tier-1 identifiers can come from
        /// the pipeline while SegmentId is given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public String EdgePath { get; set; }
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public String HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        /// <summary>
        /// Nullable, so an omitted page size reaches the API call as null rather than 0. Likewise,
        /// SortAscending below keeps null apart from false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        #endregion

        /// <summary>
        /// Names the same operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetSegmentInterfaceArpTable"; }

        protected override bool SuppressShouldProcess
        {
            // The left operand is ORed with the literal true, so the condition always holds. The
            // getter always returns true and never reads base.SuppressShouldProcess.
            get => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true) ? true : base.SuppressShouldProcess;
        }

        // CmdletCreation: Creation of API proxy instance
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        // CmdletCreation: Invocation of API proxy method
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // CmdletCreation.RequestMappingConvention: Map to API method parameters

            yield return api.GetSegmentInterfaceArpTable(this.Tier1Id, this.SegmentId, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.HostTransportNodePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            // CmdletCreation.ResponseMappingConvention: Return ResultValue
            yield break;
        }

        /// <summary>
        /// The global: prefix puts this variable name in PowerShell's global scope, so it refers to
        /// a session-wide variable rather than one in the caller's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
