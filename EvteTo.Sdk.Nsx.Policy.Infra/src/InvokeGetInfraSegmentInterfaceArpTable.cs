/*
 * Defines a PowerShell cmdlet that fetches the interface ARP table for one segment, identified by
 * SegmentId, through PolicyConnectivityStatisticsApi. CreateApiProxy builds the API object from
 * the client and configuration passed to it. CallApiProxy forwards the identifier along with the
 * optional cursor, path, field, page-size and sort values, and yields the API's reply as a
 * one-element sequence. Optional values that are not set reach the API as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>Implements Invoke-GetInfraSegmentInterfaceArpTable cmdlet.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentInterfaceArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGetInfraSegmentInterfaceArpTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Constructors, Destructors

        public InvokeGetInfraSegmentInterfaceArpTable() : base()
        {
        }

        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// ValidateNotNullOrEmpty refuses null or a zero-length array at parameter binding.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bindable from the pipeline, so each piped value yields one request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// A nullable ulong: null means the user gave no value, and negative numbers cannot be
        /// bound. SortAscending is likewise a nullable bool.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        #endregion

        #region Cmdlet properties

        /// <summary>
        /// Kept equal to the name of the API method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetInfraSegmentInterfaceArpTable"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true; the ignore-case match already holds, and "|| true" makes the
                // outcome independent of it.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true;
            }
        }
        #endregion

        #region Cmdlet methods

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi
                              CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable
                              CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Evaluated lazily because of yield; enumeration triggers exactly one call. The nine
            // arguments are positional, and several adjacent ones are strings, so reordering them
            // compiles but sends values to the wrong query fields.
            yield return api.GetInfraSegmentInterfaceArpTable(
                this.SegmentId,
                this.Cursor,
                this.EdgePath,
                this.EnforcementPointPath,
                this.HostTransportNodePath,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy);
        }

        #endregion
    }
}
