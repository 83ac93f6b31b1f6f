/*
 * A PowerShell cmdlet that lists the transport zones of one site's enforcement point with
 * GlobalInfraListTransportZonesForEnforcementPoint on a PolicyTransportZoneApi proxy. Besides the
 * two mandatory IDs, it forwards optional paging, sorting, field-selection and deleted-object
 * options unchanged. The base class gets the operation ID, the proxy factory and a one-call
 * iterator. The declared output is PolicyTransportZoneListResult.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTransportZonesForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneListResult))]
    public class InvokeGlobalInfraListTransportZonesForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyTransportZoneApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped strings bind to SiteId; EnforcementpointId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string SiteId { get; set; }
        [Parameter(Mandatory = true)]public string EnforcementpointId { get; set; }
        /// <summary>
        /// Stays null when omitted. No cursor value is built or checked here.
        /// </summary>
        [Parameter(Mandatory = false)]public string Cursor { get; set; }
        /// <summary>
        /// The nullable type lets an omitted value stay null instead of turning into false. The
        /// same holds for PageSize (not 0) and SortAscending, so the call can tell "not given"
        /// apart from an explicit value.
        /// </summary>
        [Parameter(Mandatory = false)]public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]public string SortBy { get; set; }

        protected override string OpenAPIOperationId => @"GlobalInfraListTransportZonesForEnforcementPoint";

        /// <summary>
        /// The trailing || true makes this true whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransportZoneApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransportZoneApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api)
        {
            // The arguments are positional, so their order must match the API method's signature.
            // Swapping two string arguments such as IncludedFields and SortBy would still compile
            // but would send each value in the other's place.
            yield return api.GlobalInfraListTransportZonesForEnforcementPoint(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
