using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy;
using CmdletAttribute = System.Management.Automation.CmdletAttribute;
using ConfirmImpact = System.Management.Automation.ConfirmImpact;
using OutputTypeAttribute = System.Management.Automation.OutputTypeAttribute;
using ParameterAttribute = System.Management.Automation.ParameterAttribute;
using ValidateNotNullOrEmptyAttribute = System.Management.Automation.ValidateNotNullOrEmptyAttribute;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using CmdletOutput = EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// Download segment interface ARP table in CSV format. ARP table contents will be in CSV
    /// file format. If the hostTransportNodePath is specified in the request, the ARP table
    /// contents is applicable for VM. If the hostTransportNodePath is not specified, the ARP
    /// table contents is applicable for Tier1 router.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetSegmentInterfaceArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(CmdletOutput))]
    public partial class InvokeGlobalInfraGetSegmentInterfaceArpTableCsv : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        #region Infrastructure compliant parameters


        /// <summary>
        /// Array or single object of type EvteTo.Sdk.Nsx.Policy.Types.NsxServer
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        #endregion

        #region API method parameters

        /// <summary>
        /// Tier1Id (path)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Bound from the pipeline, so each piped string runs the call once with that string as
            // Tier1Id.
            get; set;
        }

        /// <summary>
        /// SegmentId (path)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string SegmentId {
            get; set;
        }

        /// <summary>
        /// Cursor to retrieve next set of results if there are more results available for this
        /// query
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor {
            // Passed through unchanged; the cmdlet makes a single call and does not follow the
            // cursor itself, so the caller must pass the cursor back to get the next page.
            get; set;
        }

        /// <summary>
        /// Edge Node path. Applicable for Tier-1 gateway with virtual IP (VIP) failover service
        /// deployment mode.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EdgePath {
            get; set;
        }

        /// <summary>
        /// EnforcementPoint path.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// Id of the Transport node connected to the VM interface. This query parameter is
        /// mandatory to retrieve the VM's ARP table.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string HostTransportNodePath {
            // Optional here, but whether it is set decides whether the VM's or the Tier1 router's
            // ARP table comes back in the CSV.
            get; set;
        }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields {
            get; set;
        }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public ulong? PageSize {
            get; set;
        }

        /// <summary>
        /// (Optional) Boolean true if sort order is ascending, false if descending.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get; set;
        }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy {
            get; set;
        }

        #endregion

        /// <summary>
        /// VAPI method name for operation.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GlobalInfraGetSegmentInterfaceArpTableCsv"; }

        /// <summary>
        /// Always true: the string comparison is true on its own and the "|| true" forces it
        /// anyway, so no confirmation prompt is shown despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The same client object is cast to both the synchronous and the asynchronous interface,
        /// so it must implement both or the cast throws InvalidCastException.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Same positional argument list as the ARP table cmdlet, but this calls the CSV method,
        /// which returns InterfaceArpTableInCsvFormat.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            var result = api.GlobalInfraGetSegmentInterfaceArpTableCsv(
                Tier1Id,
                SegmentId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                HostTransportNodePath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
            // Yields one CSV-format object per call, which is not split into separate rows.
            yield return result;
        }
    }
    /// <summary>
    /// A default connection variable is used when the Server property is not set. Each Api class
    /// can have its own default connection variable or share them with other classes in the same
    /// submodule. While the sharing was done based on API tag, this will now be done based on
    /// Uri and header properties (new and not implemented as of now).
    /// </summary>
    public partial class InvokeGlobalInfraGetSegmentInterfaceArpTableCsv {
        /// <summary>
        /// Read when Server is not given; the "global:" scope means every cmdlet using this name
        /// shares the same session variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
