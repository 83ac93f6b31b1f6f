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

    /// <summary>Update the health check settings for the appliance.
    /// Notice: Health check settings for the appliance are obsolete. There is no need to explicitly enable/disable the appliance.health.* check. Health check will always return the current root partition utilization level. Remove all settings API calls from your code immediately. They are no longer required and may return an error in future versions</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateHealthSettings", SupportsShouldProcess = true, SupportsPaging = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeUpdateHealthSettings : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthCheckSettingsApi>
    {
        // Optional target servers; without them, the global DefaultVIServers connections are used.
        // The attribute rejects a null or empty array, and names are converted to server objects.
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>Host identifier of server connection (name, or vCenter (guid, moref) or ESXi (name, guid, moref)). Used to resolve connection if not specified explicitly.  Name is only safe to use on server connections, or as vcSystemName on ESXi systems connected to vCenter</summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>Body of the PATCH request.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceHealthCheckSettingsUpdateSpec), typeof(ApplianceHealthCheckSettingsUpdateSpecJsonWrapper))]
        [Alias("HealthCheckSettingsUpdateSpec")]
        public ApplianceHealthCheckSettingsUpdateSpec ApplianceHealthCheckSettingsUpdateSpec { get; set; }

        /// <summary>OpenAPI operation identifier.</summary>
        protected override string OpenAPIOperationId => "ApplianceHealthCheckSettingsUpdate";

        /// <summary>Flag to indicate if the shouldProcess check needs to be suppressed.</summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        /// <summary>Initializes the API proxy instance</summary>
        /// <param name="client">API client.</param>
        /// <param name="configuration">API configuration.</param>
        protected override ApplianceHealthCheckSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceHealthCheckSettingsApi(client, client, configuration, null);

        /// <summary>Calls the API proxy.</summary>
        protected override IEnumerable CallApiProxy(ApplianceHealthCheckSettingsApi api)
        {
            // The spec is sent as a PATCH body, so the server receives only what the spec
            // contains. The comparison with PATCH is false, keeping ShouldProcess active, so this
            // update runs only after confirmation or when forced. The settings are noted as
            // obsolete and the endpoint may begin to return an error.
            api.ApplianceHealthCheckSettingsUpdate(this.ApplianceHealthCheckSettingsUpdateSpec);
            // The update produces no result; yield break satisfies the IEnumerable return while
            // writing nothing to the pipeline.
            yield break;
        }
    }
}
