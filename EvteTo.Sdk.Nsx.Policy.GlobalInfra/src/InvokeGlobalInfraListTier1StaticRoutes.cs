/*
 * Defines a PowerShell cmdlet that calls GlobalInfraListTier1StaticRoutes for one Tier-1 id and
 * emits a StaticRoutesListResult. The inherited invoke logic builds the client, which
 * CreateApiProxy wraps in a PolicyConnectivityApi. CallApiProxy then makes one call with the bound
 * properties.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1StaticRoutes",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult))]
    public class InvokeGlobalInfraListTier1StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only required value, and it accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory =  true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Optional paging token, null when omitted and passed through unchanged.
        /// </summary>
        [Parameter(Mandatory =  false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory =  false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory =  false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory =  false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory =  false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory =  false)]
        public string SortBy { get; set; }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected string OpenAPIOperationId { get { return "GlobalInfraListTier1StaticRoutes"; } }

        /// <summary>
        /// The property always returns true because the expression ends in || true.
        /// </summary>
        override protected bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;} }

        override protected PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client fills two argument slots and the last one is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // This runs lazily on enumeration and yields one result. Tier1Id is the sole path
            // argument, followed by six optional values.
            yield return api.GlobalInfraListTier1StaticRoutes(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
