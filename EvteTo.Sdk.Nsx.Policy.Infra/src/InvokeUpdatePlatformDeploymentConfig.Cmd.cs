/*
 * Defines the Invoke-UpdatePlatformDeploymentConfig PowerShell cmdlet, which sends a
 * PlatformDeploymentConfig for one site to PolicyCloudNativePlatformApi and emits the
 * configuration the API returns. The generic base class gets the operation id, a proxy factory and
 * an iterator from these overrides; the iterator sends SiteId and the body in one call and yields
 * its result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Collections;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk;
    using EvteTo.Sdk.Nsx.Policy.Types;
    
    /// <summary>
    /// Api to update platform deployment configuration.
    /// Api to update platform deployment configuration.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "UpdatePlatformDeploymentConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        new[] {
            typeof(Model.PlatformDeploymentConfig)
        }
    )]
    public class InvokeUpdatePlatformDeploymentConfig : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi>
    {
        // Optional; a supplied value must be a non-null, non-empty array.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>Unique id of the site</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        // Mandatory body for the update; it is not pipeline-bound, unlike SiteId.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.PlatformDeploymentConfig), typeof(Model.PlatformDeploymentConfigJsonWrapper))]
        public Model.PlatformDeploymentConfig PlatformDeploymentConfig { get; set; }

        protected override String OpenAPIOperationId => "UpdatePlatformDeploymentConfig";

        // Always true: "|| true" overrides the comparison with "PATCH".
        protected override Boolean SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(client, client, configuration, null);
        }

        // Deferred until enumeration, then sends the update once and yields the returned
        // configuration as its single item.
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi api) {
            yield return api.UpdatePlatformDeploymentConfig(SiteId, PlatformDeploymentConfig);
        }

        // The "global:" prefix places this variable name in the global PowerShell scope.
        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
