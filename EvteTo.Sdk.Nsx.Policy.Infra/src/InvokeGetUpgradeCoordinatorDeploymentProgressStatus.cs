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
    ///    <para type="synopsis">Get the Cloud Native Upgrade Coordinator (UC) deployment progress status for a site.</para>
    ///    <para type="description">To see the UC deployment progress status for a site (this uses the asynchronous approach to UC deployment): 1) Use the PUT /policy/api/v1/infra/sites/{site-id}/upgrade-coordinator-deploy?action=start API with the approrpriate MPA and/or VM IP addresses and the credentials to deploy the UC. You can specify what deployment checks you'd like to perform via the 'pre_deployment_check_config' parameter. When the API finishes, the deployment will be done in the background. 2) Periodically call the GET /policy/api/v1/infra/sites/{site-id}/upgrade-coordinator-status API until the 'in_progress' field is 'false'. The 'overall_progress' field shows the overall percentage of the deployment that has completed and the 'message' field shows the current step of the deployment that is being completed.</para>
    /// </summary>
    [OutputType(typeof(DeploymentProgressStatus))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetUpgradeCoordinatorDeploymentProgressStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetUpgradeCoordinatorDeploymentProgressStatus : OpenApiInvokeCmdlet2<PolicyCloudNativeUpgradeCoordinatorApi>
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
                return "GetUpgradeCoordinatorDeploymentProgressStatus";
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
        /// Each call returns one status snapshot. Callers polling progress must invoke the cmdlet
        /// repeatedly until the returned in_progress field is false; this method does not wait or
        /// retry.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCloudNativeUpgradeCoordinatorApi api)
        {
            yield return api.GetUpgradeCoordinatorDeploymentProgressStatus(
                this.SiteId);
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope rather than the
        /// cmdlet's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
