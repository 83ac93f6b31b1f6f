/*
 * Defines the Invoke-GetPlatformDeploymentConfig PowerShell cmdlet, which reads the
 * PlatformDeploymentConfig of one site from PolicyCloudNativePlatformApi. These overrides give the
 * generic base class the operation id, a way to build the proxy from a client and configuration,
 * and an iterator that issues the single call with SiteId.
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
    /// Api to retrieve NSX-T PKS platform deployment configuration.
    /// Api to retrieve NSX-T PKS platform deployment configuration.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetPlatformDeploymentConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        new[] {
            typeof(Model.PlatformDeploymentConfig)
        }
    )]
    public class InvokeGetPlatformDeploymentConfig : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi>
    {
        // Not mandatory; a supplied value must be a non-null, non-empty array.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>Unique id of the site</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        protected override String OpenAPIOperationId => "GetPlatformDeploymentConfig";

        // Always true; the comparison result is discarded by the "|| true".
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(client, client, configuration, null);
        }

        // Deferred: the GET is made on enumeration and exactly one configuration object is
        // yielded.
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi api) {
            yield return api.GetPlatformDeploymentConfig(SiteId);
        }

        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
