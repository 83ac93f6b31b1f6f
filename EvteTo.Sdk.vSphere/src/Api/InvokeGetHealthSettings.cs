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

    /// <summary>Returns the health check settings for the appliance.
    /// Notice: Health check settings for the appliance are obsolete. There is no need to explicitly enable/disable the appliance.health.* check. Health check will always return the current root partition utilization level. Remove all settings API calls from your code immediately. They are no longer required and may return an error in future versions</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthSettings", SupportsShouldProcess = true, SupportsPaging = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.ApplianceHealthCheckSettingsSettingSpec) })]
    public class InvokeGetHealthSettings : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthCheckSettingsApi>
    {
        // Connections come from these servers when supplied, else from the global DefaultVIServers
        // variable; null or empty input fails validation.
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>Host identifier of server connection (name, or vCenter (guid, moref) or ESXi (name, guid, moref)). Used to resolve connection if not specified explicitly.  Name is only safe to use on server connections, or as vcSystemName on ESXi systems connected to vCenter</summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>OpenAPI operation identifier.</summary>
        protected override string OpenAPIOperationId => "ApplianceHealthCheckSettingsGet";

        /// <summary>Flag to indicate if the shouldProcess check needs to be suppressed.</summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>Initializes the API proxy instance</summary>
        /// <param name="client">API client.</param>
        /// <param name="configuration">API configuration.</param>
        protected override ApplianceHealthCheckSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceHealthCheckSettingsApi(client, client, configuration, null);

        /// <summary>Calls the API proxy.</summary>
        protected override IEnumerable CallApiProxy(ApplianceHealthCheckSettingsApi api)
        {
            // One settings object is written as it is, with no fallback if the API returns null.
            // The settings are described as obsolete, yet the call is still made; being a GET, it
            // runs without a confirmation prompt.
            yield return api.ApplianceHealthCheckSettingsGet();
        }
    }
}
