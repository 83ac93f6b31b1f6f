using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Declares ShouldProcess support at High impact, but SuppressShouldProcess below returns true,
    /// so this read-only listing is not meant to stop for confirmation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListEvpnTunnelEndpointConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvpnTunnelEndpointConfigListResult))]
    public class InvokeListEvpnTunnelEndpointConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier0Id binds from the pipeline, so piped strings select the tier-0 gateway;
        /// LocaleServicesId must still be given on the command line.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Left null, the ordering is not sent and is decided by the server rather than by this
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListEvpnTunnelEndpointConfig";
            }
        }

        /// <summary>
        /// Returning true tells the base cmdlet to skip the confirmation its High ConfirmImpact
        /// would otherwise bring up for a call that only reads.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Both casts assume the ApiClient passed in implements the synchronous and asynchronous
        /// client interfaces; a client lacking either throws InvalidCastException here.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one result page per invocation; following the Cursor from that page to fetch more
        /// is left to the caller.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments go by position, so their order must match the generated
            // ListEvpnTunnelEndpointConfig signature; unset nullable options pass as null.
            yield return api.ListEvpnTunnelEndpointConfig(this.Tier0Id, this.LocaleServicesId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// With no Server given, connections are read from this global PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
