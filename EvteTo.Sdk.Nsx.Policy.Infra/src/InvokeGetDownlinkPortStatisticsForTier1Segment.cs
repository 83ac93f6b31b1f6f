/*
 * Defines a PowerShell cmdlet that requests downlink port statistics for a segment, addressed by
 * Tier1Id and SegmentId, through PolicyConnectivityStatisticsApi. PowerShell binds the parameters
 * to properties. CreateApiProxy builds the API object from the client and configuration its caller
 * passes in. CallApiProxy then passes the bound values to a single API method and yields that
 * method's response.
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

    /// <summary>Implements Invoke-GetDownlinkPortStatisticsForTier1Segment cmdlet.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortStatisticsForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class InvokeGetDownlinkPortStatisticsForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Constructors, Destructors

        public InvokeGetDownlinkPortStatisticsForTier1Segment() : base()
        {
        }

        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null array or one with no elements before the value
        /// reaches this property.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and it can also bind from pipeline input, so piping several values in runs
        /// the cmdlet once per value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// This and the other optional parameters stay null when omitted and are forwarded as null.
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
        /// Nullable, so "not given" (null) stays distinct from an explicit 0; the same holds for
        /// SortAscending.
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
        /// Must stay identical to the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetDownlinkPortStatisticsForTier1Segment"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the case-insensitive comparison of "get" with "GET" succeeds, and
                // the trailing "|| true" would force true even if it did not.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true;
            }
        }
        #endregion

        #region Cmdlet methods

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names the variable
        /// defaultNsxConnections in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi
                              CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable
                              CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Because this is an iterator, the request is sent only when the result is enumerated,
            // and the sequence holds exactly one item. Arguments are positional, so this order
            // must match the API method's parameter order; swapping two strings would still
            // compile but would send the wrong values.
            yield return api.GetDownlinkPortStatisticsForTier1Segment(
                this.Tier1Id,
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
