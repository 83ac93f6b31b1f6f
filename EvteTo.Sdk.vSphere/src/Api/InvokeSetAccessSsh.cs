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

    /// <summary>Enable or disable SSH and configure settings.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetAccessSsh", SupportsShouldProcess = true, SupportsPaging = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeSetAccessSsh : BaseOpenApiVSphereInvokeCmdlet<ApplianceAccessSshApi>
    {
        // Naming one or more servers here selects the connections used; when omitted, connections
        // are resolved from the variable named by DefaultConnectionsVarName. The array may not be
        // null or empty, and names are turned into server objects before binding.
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>Host identifier of server connection (name, or vCenter (guid, moref) or ESXi (name, guid, moref)). Used to resolve connection if not specified explicitly.  Name is only safe to use on server connections, or as vcSystemName on ESXi systems connected to vCenter</summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>Body of the PUT request.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceAccessSshSetRequest), typeof(ApplianceAccessSshSetRequestJsonWrapper))]
        [Alias("AccessSshSetRequestBody")]
        public ApplianceAccessSshSetRequest ApplianceAccessSshSetRequest { get; set; }

        /// <summary>OpenAPI operation identifier.</summary>
        protected override string OpenAPIOperationId => "ApplianceAccessSshSet";

        /// <summary>Flag to indicate if the shouldProcess check needs to be suppressed.</summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        /// <summary>Initializes the API proxy instance</summary>
        /// <param name="client">API client.</param>
        /// <param name="configuration">API configuration.</param>
        protected override ApplianceAccessSshApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceAccessSshApi(client, client, configuration, null);

        /// <summary>Calls the API proxy.</summary>
        protected override IEnumerable CallApiProxy(ApplianceAccessSshApi api)
        {
            // The request is sent for its side effect only; nothing is written to the pipeline, so
            // the declared output type is void. Because the comparison below yields false for PUT,
            // the ShouldProcess check stays on and this call runs only after confirmation.
            api.ApplianceAccessSshSet(this.ApplianceAccessSshSetRequest);
            // An empty iterator is still needed: CallApiProxy must return IEnumerable, and yield
            // break ends it without emitting a value.
            yield break;
        }
    }
}
