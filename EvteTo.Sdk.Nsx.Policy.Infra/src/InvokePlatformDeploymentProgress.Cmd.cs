/*
 * Defines the Invoke-PlatformDeploymentProgress PowerShell cmdlet, which fetches the
 * DeploymentProgressStatus of one site from PolicyCloudNativePlatformApi. The overrides hand the
 * generic base class an operation id, a proxy factory and an iterator, and CallApiProxy uses the
 * proxy type that CreateApiProxy creates.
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
    /// Api to retrieve PKS platform upgrade progress.
    /// Api to retrieve PKS platform upgrade progress.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "PlatformDeploymentProgress",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        new[] {
            typeof(Model.DeploymentProgressStatus)
        }
    )]
    public class InvokePlatformDeploymentProgress : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi>
    {
        // Optional; validation refuses a null or empty array.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>Unique id of the site</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        protected override String OpenAPIOperationId => "PlatformDeploymentProgress";

        // Yields true regardless of the string comparison, because of "|| true".
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Passes one client object twice, then the configuration, then null.
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(client, client, configuration, null);
        }

        // Nothing is requested until enumeration; the sequence then holds one progress status.
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi api) {
            yield return api.PlatformDeploymentProgress(SiteId);
        }

        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
