namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Nsx = EvteTo.Bindings.Nsx;

    /// <summary>
    /// List events generated from GEO IP blocked rules based on the given
    /// filters. Events are retained for 90 days.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEvents",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Nsx.Policy.Model.GeoIpBlockedEventsList))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEvents : OpenApiInvokeCmdlet2<Nsx.Policy.Api.PolicyGeoIpApi>
    {
        ///<summary>
        /// Destination NSX Server for this Operation.
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        ///<summary>
        /// Organization id
        ///</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        ///<summary>
        /// Project id
        ///</summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        ///<summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        ///<summary>
        /// Destination country code
        ///</summary>
        [Parameter(Mandatory=false)]
        public string DestinationCountryCode { get; set; }

        ///<summary>
        /// Destination IP
        ///</summary>
        [Parameter(Mandatory=false)]
        public string DestinationIpAddress { get; set; }

        ///<summary>
        /// Direction of traffic to which rule is being applied. IN - Traffic is
        /// entering the network across the boundary OUT - Traffic is leaving the
        /// network across the boundary If direction is not specified, the direction
        /// of the traffic is ignored while enforcing the rule
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Direction { get; set; }

        ///<summary>
        /// Include events from all projects under specified org
        ///</summary>
        [Parameter(Mandatory=false)]
        public bool ?IncludeAllProjects { get; set; }

        ///<summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        ///</summary>
        [Parameter(Mandatory=false)]
        public uint ?PageSize { get; set; }

        ///<summary>
        /// Rule id
        ///</summary>
        [Parameter(Mandatory=false)]
        public string RuleId { get; set; }

        ///<summary>
        /// Source country code
        ///</summary>
        [Parameter(Mandatory=false)]
        public string SourceCountryCode { get; set; }

        ///<summary>
        /// Source IP
        ///</summary>
        [Parameter(Mandatory=false)]
        public string SourceIpAddress { get; set; }

        /// <summary>
        /// Default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Open Api operation id.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEvents"; }

        /// <summary>
        /// Suppress Should Process on operation that does not change state.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Create API proxy instance.
        /// </summary>
        protected override Nsx.Policy.Api.PolicyGeoIpApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new Nsx.Policy.Api.PolicyGeoIpApi(client, client, configuration, null);

        /// <summary>
        /// Invoke API function.
        /// </summary>
        protected override IEnumerable CallApiProxy(Nsx.Policy.Api.PolicyGeoIpApi api)
        {
            // The binding receives its arguments in this order: the path ids first, then the
            // optional filters in alphabetical order. Reordering them would silently send values
            // to the wrong query parameters, because most of them are strings. Filters left unset
            // stay null, and the nullable IncludeAllProjects and PageSize are passed as null, so
            // the server applies no filter for them. PageSize here is a uint, narrower than the
            // ulong used by the transit gateway read, so values above uint.MaxValue fail parameter
            // binding. Direction is passed as a free string with no local validation against IN or
            // OUT. The single result is yielded lazily when the base class enumerates the
            // iterator.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEvents(OrgId, ProjectId, Cursor, DestinationCountryCode, DestinationIpAddress, Direction, IncludeAllProjects, PageSize, RuleId, SourceCountryCode, SourceIpAddress);
        }
    }
}
