/*
 * Defines the Invoke-GetPlatformDeploymentChecksStatus PowerShell cmdlet, which reads the
 * DeploymentChecksStatusResult for one site from PolicyCloudNativePlatformApi. The generic base
 * class gets the operation id, a proxy factory and a one-call iterator from these overrides, and
 * the proxy that CreateApiProxy returns is the type CallApiProxy calls into.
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
    /// Get the current state of platform prechecks.
    /// Get the current state of platform prechecks.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetPlatformDeploymentChecksStatus",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        new[] {
            typeof(Model.DeploymentChecksStatusResult)
        }
    )]
    public class InvokeGetPlatformDeploymentChecksStatus : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi>
    {
        // Optional; when given, a null or empty array fails validation.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>Unique id of the site</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        protected override String OpenAPIOperationId => "GetPlatformDeploymentChecksStatus";

        // Evaluates to true in every case, because "|| true" makes the comparison irrelevant.
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client is passed for the first two arguments, with null as the last.
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(client, client, configuration, null);
        }

        // The request runs only when the returned sequence is enumerated, producing a single
        // status object.
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi api) {
            yield return api.GetPlatformDeploymentChecksStatus(SiteId);
        }

        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
