/*
 * Defines a PowerShell cmdlet that requests the same segment interface ARP table as the non-CSV
 * variant, but in CSV form, typed as Model.InterfaceArpTableInCsvFormat. It takes the identical
 * parameter set and forwards it in the identical order; only the operation called differs. The
 * base class supplies the proxy built by CreateApiProxy to the CallApiProxy override. That
 * iterator yields the single result of GetSegmentInterfaceArpTableCsv, and the request runs only
 * once the sequence is enumerated.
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
    /// Get segment interface ARP table in csv file (path: /infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp/csv)
    /// </para>
    /// <para type="description">
    /// Get segment interface ARP table in csv file
    /// </para>
    /// </summary>
    [Cmdlet("Invoke", "GetSegmentInterfaceArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGetSegmentInterfaceArpTableCsv : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// When given, this parameter first passes through the transformation attribute; PowerShell
        /// then rejects a null or empty array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public ArrayOfServers Server { get; set; }

        #region Method arguments
        /// <summary>
        /// Pipeline input binds here, so a stream of tier-1 identifiers can drive the cmdlet while
        /// the segment identifier stays fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        /// <summary>
        /// Mandatory, so PowerShell prompts for it in an interactive session if it is left unset.
        /// </summary>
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
        /// A null page size means the parameter was omitted, and that null is forwarded unchanged
        /// to the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        #endregion

        /// <summary>
        /// Must name the same operation as the proxy method called in CallApiProxy,
        /// GetSegmentInterfaceArpTableCsv.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetSegmentInterfaceArpTableCsv"; }

        protected override bool SuppressShouldProcess
        {
            // Because the condition ends in || true, it is always true, and this property always
            // returns true regardless of the base value.
            get => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true) ? true : base.SuppressShouldProcess;
        }

        // CmdletCreation: Creation of API proxy instance
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // Passes client twice, as the first and second constructor arguments, and null as the
            // last one.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        // CmdletCreation: Invocation of API proxy method
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // CmdletCreation.RequestMappingConvention: Map to API method parameters

            yield return api.GetSegmentInterfaceArpTableCsv(this.Tier1Id, this.SegmentId, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.HostTransportNodePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            // CmdletCreation.ResponseMappingConvention: Return ResultValue
            yield break;
        }

        /// <summary>
        /// global: is PowerShell scope syntax, so this names a variable in the session-wide global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
