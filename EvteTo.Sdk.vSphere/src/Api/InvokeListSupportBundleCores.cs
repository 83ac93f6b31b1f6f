namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>Get a list of loaded support bundle zip files.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSupportBundleCores", SupportsShouldProcess = true, SupportsPaging = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(System.Collections.Generic.List<ApplianceCoresInfo>) })]
    public class InvokeListSupportBundleCores : BaseOpenApiVSphereInvokeCmdlet<ApplianceCoresApi>
    {
        // Optional server selection; if absent, the connections held in the global
        // DefaultVIServers variable are used. Null or empty arrays are rejected before the cmdlet
        // runs.
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>Host identifier of server connection (name, or vCenter (guid, moref) or ESXi (name, guid, moref)). Used to resolve connection if not specified explicitly.  Name is only safe to use on server connections, or as vcSystemName on ESXi systems connected to vCenter</summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>OpenAPI operation identifier.</summary>
        protected override string OpenAPIOperationId => "ApplianceCoresList";

        /// <summary>Flag to indicate if the shouldProcess check needs to be suppressed.</summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>Initializes the API proxy instance</summary>
        /// <param name="client">API client.</param>
        /// <param name="configuration">API configuration.</param>
        protected override ApplianceCoresApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceCoresApi(client, client, configuration, null);

        /// <summary>Calls the API proxy.</summary>
        protected override IEnumerable CallApiProxy(ApplianceCoresApi api)
        {
            // A null result from the API is replaced by an empty list, so no bundles means no
            // output rather than a null reference. The confirmation prompt is skipped since the
            // GET comparison is true.
            foreach (var output in api.ApplianceCoresList() ?? new List<ApplianceCoresInfo>())
            {
                // Each entry is emitted separately, so the pipeline receives ApplianceCoresInfo
                // objects one by one instead of a single list.
                yield return output;
            }
        }
    }
}
