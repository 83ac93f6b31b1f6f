/*
 * Defines the Invoke-RunDeploymentChecks PowerShell cmdlet, which sends a
 * PlatformDeploymentChecksAction for one site to PolicyCloudNativePlatformApi and writes no
 * output. The generic base class receives the operation id, a proxy factory and an iterator;
 * unlike the read cmdlets, the iterator makes the call but yields nothing.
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
    /// Run PKS platform deployment precheck tests.
    /// Run PKS platform deployment precheck tests.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "RunDeploymentChecks",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        new[] {
            typeof(void)
        }
    )]
    public class InvokeRunDeploymentChecks : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi>
    {
        // Optional; if supplied, it must be a non-empty, non-null array.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>Unique id of the site</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        // Required request body, sent together with SiteId in the single API call.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.PlatformDeploymentChecksAction), typeof(Model.PlatformDeploymentChecksActionJsonWrapper))]
        public Model.PlatformDeploymentChecksAction PlatformDeploymentChecksAction { get; set; }

        protected override String OpenAPIOperationId => "RunDeploymentChecks";

        // Still true despite comparing against "PUT", since "|| true" decides the result.
        protected override Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(client, client, configuration, null);
        }

        // The call runs when enumeration first advances; the yield break leaves the sequence
        // empty, matching the void output type.
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi api) {
            api.RunDeploymentChecks(SiteId, PlatformDeploymentChecksAction);
            yield break;
        }

        // Refers to a variable in the global PowerShell scope through the "global:" prefix.
        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
