/*
 * Lists the resource types that support stats monitoring through a PowerShell cmdlet that takes no
 * query input beyond the optional servers. CreateApiProxy builds a VstatsResourceTypesApi from the
 * supplied client and configuration, and CallApiProxy calls its list operation and yields each
 * summary separately instead of the list as one object.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    ///     Get information about the supported resource types for which stats
    ///     monitoring is supported
    /// </summary>
    [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsResourceTypesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListStatsRsrcTypes", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListStatsRsrcTypes : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VstatsResourceTypesApi>
    {
        /// <summary>
        /// When supplied, the server array may not be null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "VstatsResourceTypesList";

        /// <summary>
        /// "get" equals "GET" once case is ignored, so this always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.VstatsResourceTypesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VstatsResourceTypesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VstatsResourceTypesApi api)
        {
            // A null response is swapped for an empty list, so nothing is yielded instead of the
            // loop throwing; with three summaries returned, three objects reach the pipeline one
            // at a time.
            foreach (var item in api.VstatsResourceTypesList() ?? new List<EvteTo.Bindings.vSphere.Model.VstatsResourceTypesSummary>())
            {
                yield return item;
            }
        }

        /// <summary>
        /// Global-scope variable name in PowerShell notation.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
