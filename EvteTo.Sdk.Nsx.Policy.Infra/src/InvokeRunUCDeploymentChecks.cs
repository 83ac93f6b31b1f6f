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
    ///    <para type="synopsis">Run the deployment checks for the site.</para>
    ///    <para type="description">Run the requested deployment checks for the Cloud Native Upgrade Coordinator (UC) at the specified site. There are 3 types of deployment checks for the UC deployment: auto_upgrade, force_upgrade, and host_add. 'auto_upgrade' checks if NSX has been upgraded and redeploys the UC if so; 'force_upgrade' checks and forces a UC upgrade if the UC is up but the version is different from what it should be; 'host_add' checks if the requisite UC is down (the checks fail) and redeploys the UC if it is (the clearing step of the method clears any lost node configurations of the UC if they still exist allowing it to be redeployed).</para>
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "RunUCDeploymentChecks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeRunUCDeploymentChecks : OpenApiInvokeCmdlet2<PolicyCloudNativeUpgradeCoordinatorApi>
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
        [JsonWrapperTransformation(typeof(DeploymentChecksAction), typeof(DeploymentChecksActionJsonWrapper))]
        public DeploymentChecksAction DeploymentChecksAction { get; set; }


        /// <summary>
        /// Operation identifier for the base cmdlet; it is the same name as the proxy method called
        /// in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "RunUCDeploymentChecks";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always returns true: the comparison of "get" with "PUT" is false, but the
                // trailing "|| true" still makes the whole expression true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase)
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
        /// The PUT is sent only when the base class enumerates this iterator, so the call must stay
        /// before the yield break or it would never run.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCloudNativeUpgradeCoordinatorApi api)
        {
            api.RunUCDeploymentChecks(
                this.SiteId, 
                this.DeploymentChecksAction);
            // Nothing is written to the pipeline, which matches the OutputType of void declared on
            // the class.
            yield break;
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope rather than the
        /// cmdlet's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
