/*
 * Defines the Invoke-GetAvailableUCVersions PowerShell cmdlet, which asks
 * PolicyCloudNativeUpgradeCoordinatorApi for the DeploymentVersions of one site. Its overrides
 * feed the generic base class an operation id, a factory for the API proxy and an iterator that
 * makes the call, and CallApiProxy works on the proxy type that CreateApiProxy builds.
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
    /// Get the available NSX-T PKS version.
    /// Get the available NSX-T PKS version.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetAvailableUCVersions",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        new[] {
            typeof(Model.DeploymentVersions)
        }
    )]
    public class InvokeGetAvailableUCVersions : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi>
    {
        // Optional, but when supplied, validation rejects a null or empty array.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>Unique id of the site</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        protected override String OpenAPIOperationId => "GetAvailableUCVersions";

        // Always true: the trailing "|| true" fixes the result whatever the string comparison
        // returns.
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(client, client, configuration, null);
        }

        // As an iterator, no request is sent until the sequence is enumerated, and it then yields
        // exactly one result.
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi api) {
            yield return api.GetAvailableUCVersions(SiteId);
        }

        // The "global:" prefix names a variable in the global PowerShell scope.
        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
