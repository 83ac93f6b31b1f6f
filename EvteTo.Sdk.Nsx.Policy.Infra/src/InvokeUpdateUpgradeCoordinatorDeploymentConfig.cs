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
    ///    <para type="synopsis">Update the deployment configuration of the UC.</para>
    ///    <para type="description">Update the deployment configuration of the Cloud Native Upgrade Coordinator (UC) for the specified site. Use this to set if automatic deployment is enabled for the site and the Admin VIP.</para>
    /// </summary>
    [OutputType(typeof(UpgradeCoordinatorDeploymentConfig))]
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateUpgradeCoordinatorDeploymentConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeUpdateUpgradeCoordinatorDeploymentConfig : OpenApiInvokeCmdlet2<PolicyCloudNativeUpgradeCoordinatorApi>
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
        ///    <para type="documentation">(no documentation provided)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(UpgradeCoordinatorDeploymentConfig), typeof(UpgradeCoordinatorDeploymentConfigJsonWrapper))]
        public UpgradeCoordinatorDeploymentConfig UpgradeCoordinatorDeploymentConfig { get; set; }


        /// <summary>
        /// Operation identifier for the base cmdlet; it is the same name as the proxy method called
        /// in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "UpdateUpgradeCoordinatorDeploymentConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always returns true: the comparison of "get" with "PATCH" is false, but the
                // trailing "|| true" still makes the whole expression true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)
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
        /// The config object is sent as given after the JSON wrapper transformation, and the value
        /// the server returns is yielded, matching the declared OutputType.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCloudNativeUpgradeCoordinatorApi api)
        {
            yield return api.UpdateUpgradeCoordinatorDeploymentConfig(
                this.SiteId, 
                this.UpgradeCoordinatorDeploymentConfig);
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope rather than the
        /// cmdlet's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
