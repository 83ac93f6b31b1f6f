namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    ///    <para type="synopsis">Get the deployment configuration of the UC.</para>
    ///    <para type="description">Get the deployment configuration of the Cloud Native Upgrade Coordinator (UC) for the specified site. The 'enable' field states whether UC has been deployed at the site.</para>
    /// </summary>
    [OutputType(typeof(UpgradeCoordinatorDeploymentConfig))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetUpgradeCoordinatorDeploymentConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetUpgradeCoordinatorDeploymentConfig : OpenApiInvokeCmdlet2<PolicyCloudNativeUpgradeCoordinatorApi>
    {
        /// <summary>
        ///    <para type="documentation">NSX connection object.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        ///    <para type="documentation">Site ID.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }


        /// <summary>
        /// Operation identifier for the base cmdlet; it is the same name as the proxy method called
        /// in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetUpgradeCoordinatorDeploymentConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always returns true: the trailing "|| true" decides the result whatever the
                // string comparison gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                   || true;
            }
        }

        /// <summary>
        /// The same client instance is passed for both of the first two constructor arguments; the
        /// last argument is left null.
        /// </summary>
        protected override PolicyCloudNativeUpgradeCoordinatorApi CreateApiProxy(
            ApiClient client,
      IReadableConfiguration configuration)
        {
            return new PolicyCloudNativeUpgradeCoordinatorApi(
                client,
                client,
                configuration,
                null);
        }

        /// <summary>
        /// The request runs lazily when the base class enumerates this iterator, and it yields one
        /// deployment config per piped SiteId.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCloudNativeUpgradeCoordinatorApi api)
        {
            yield return api.GetUpgradeCoordinatorDeploymentConfig(
                this.SiteId);
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope rather than the
        /// cmdlet's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
