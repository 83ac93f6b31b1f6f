/*
 * Defines a PowerShell cmdlet that passes a Tier-1 id and optional paging and sorting values to
 * GlobalInfraListTier1LocaleServices and emits a LocaleServicesListResult. The inherited cmdlet
 * logic supplies the client and configuration to CreateApiProxy. CallApiProxy issues the single
 * call on the proxy built there.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1LocaleServices",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult))]
    public class InvokeGlobalInfraListTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when the parameter is given.
        /// Omitting it leaves the property null.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory =  true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory =  false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable options stay null when not supplied and reach the API call unchanged.
        /// </summary>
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

        /// <summary>
        /// The global: qualifier names a variable in the PowerShell global scope.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected string OpenAPIOperationId { get { return "GlobalInfraListTier1LocaleServices"; } }

        /// <summary>
        /// Always true: the comparison matches ignoring case, and || true would force true anyway.
        /// </summary>
        override protected bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;} }

        override protected PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // This is the only path id, and it is followed by the six optional values in the API
            // method's order. The call is deferred until the iterator is enumerated.
            yield return api.GlobalInfraListTier1LocaleServices(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
