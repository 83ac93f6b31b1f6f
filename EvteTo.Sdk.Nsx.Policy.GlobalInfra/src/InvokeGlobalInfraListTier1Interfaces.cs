/*
 * Defines a PowerShell cmdlet that calls GlobalInfraListTier1Interfaces on a PolicyConnectivityApi
 * proxy and emits a Tier1InterfaceListResult. The base class OpenApiInvokeCmdlet2 handles
 * connections and hands a client to CreateApiProxy. CallApiProxy then receives that proxy and
 * forwards every bound parameter to it.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1Interfaces",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult))]
    public class InvokeGlobalInfraListTier1Interfaces : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here. The value is read only when CallApiProxy runs.
        /// </summary>
        [Parameter(Mandatory =  true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory =  true)]
        public string LocaleServicesId { get; set; }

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

        override protected string OpenAPIOperationId { get { return "GlobalInfraListTier1Interfaces"; } }

        /// <summary>
        /// The case-insensitive ordinal comparison already matches, and the trailing || true gives
        /// true regardless, so this always reports true.
        /// </summary>
        override protected bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;} }

        override protected PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills the first two constructor arguments, and the last
            // argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // As an iterator, this body runs only when the sequence is enumerated, and it yields
            // exactly one API result. The two path ids come before the paging and sorting options.
            yield return api.GlobalInfraListTier1Interfaces(Tier1Id, LocaleServicesId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
