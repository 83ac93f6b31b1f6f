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

    /// <summary>Alert messages of an alert.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetItemHealthMessages", SupportsShouldProcess = true, SupportsPaging = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ApplianceNotification>) })]
    public class InvokeGetItemHealthMessages : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthApi>
    {
        // Explicit servers take precedence over the global DefaultVIServers connections. Empty
        // arrays and nulls fail validation, and server names are converted to server objects.
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>Host identifier of server connection (name, or vCenter (guid, moref) or ESXi (name, guid, moref)). Used to resolve connection if not specified explicitly.  Name is only safe to use on server connections, or as vcSystemName on ESXi systems connected to vCenter</summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>Path parameter for Alert identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Item { get; set; }

        /// <summary>OpenAPI operation identifier.</summary>
        protected override string OpenAPIOperationId => "ApplianceHealthMessages";

        /// <summary>Flag to indicate if the shouldProcess check needs to be suppressed.</summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>Initializes the API proxy instance</summary>
        /// <param name="client">API client.</param>
        /// <param name="configuration">API configuration.</param>
        protected override ApplianceHealthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceHealthApi(client, client, configuration, null);

        /// <summary>Calls the API proxy.</summary>
        protected override IEnumerable CallApiProxy(ApplianceHealthApi api)
        {
            // Item is the alert identifier placed in the request path. A null message list becomes
            // an empty one, so an alert without messages writes nothing instead of failing in the
            // loop.
            foreach (var output in api.ApplianceHealthMessages(this.Item) ?? new List<ApplianceNotification>())
            {
                // Messages are written individually as ApplianceNotification objects, letting
                // downstream commands filter or count them directly.
                yield return output;
            }
        }
    }
}
