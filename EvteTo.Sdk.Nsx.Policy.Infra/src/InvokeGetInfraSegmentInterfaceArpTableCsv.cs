/*
 * Fetches an infra segment interface's ARP table as a CSV-format object through a PowerShell
 * cmdlet. The overrides give the base class four things: the operation id, the global variable
 * holding connections, a factory that builds the statistics proxy from a client, and the call
 * itself. That call passes every bound parameter in a fixed positional order and yields one result
 * per invocation, so each piped SegmentId produces one request.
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

    /// <summary>Implements Invoke-GetInfraSegmentInterfaceArpTableCsv cmdlet.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentInterfaceArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGetInfraSegmentInterfaceArpTableCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Constructors, Destructors

        public InvokeGetInfraSegmentInterfaceArpTableCsv() : base()
        {
        }

        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// The transformation attribute turns given names into NsxServer objects, and
        /// ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to SegmentId, giving one CSV request per piped id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// Passed through unchanged as the call's second argument; since only one result is yielded
        /// per invocation, each further page needs its own invocation with a new value here.
        /// </summary>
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
        /// Null omits the page size so the server default applies; zero would be sent as given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays distinct from an explicit false when handed to the
        /// proxy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        #endregion

        #region Cmdlet properties

        /// <summary>
        /// This id names the same operation as the proxy method invoked in CallApiProxy, so
        /// changing one without the other would make them disagree.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetInfraSegmentInterfaceArpTableCsv"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, so ShouldProcess confirmation is bypassed regardless of
                // ConfirmImpact.High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true;
            }
        }
        #endregion

        #region Cmdlet methods

        /// <summary>
        /// The "global:" prefix refers to PowerShell's global scope, so the variable is shared
        /// across the session rather than tied to a script scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi
                              CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client serves both client roles of the proxy.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API request is not sent when the method is called, only
        /// when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable
                              CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Same argument order as the non-CSV ARP call; only the operation differs, returning a
            // CSV-format object.
            yield return api.GetInfraSegmentInterfaceArpTableCsv(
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
