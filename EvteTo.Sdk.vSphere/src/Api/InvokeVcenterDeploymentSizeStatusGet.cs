/*
 * Exposes the deployment-size status GET operation as a cmdlet that yields one
 * VcenterDeploymentSizeStatusInfo. It follows the size GET cmdlet's pattern but has its own proxy
 * type, VcenterDeploymentSizeStatusApi, and its own operation ID. The only parameter is the
 * optional Server array.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Describes the single object yielded by CallApiProxy.
    /// </summary>
    [OutputType(typeof(VcenterDeploymentSizeStatusInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterDeploymentSizeStatusGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterDeploymentSizeStatusGet : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentSizeStatusApi>
    {
        /// <summary>
        /// The <c>vSphere Connection</c> to a target vCenter Server system.
        /// </summary>
        [ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        public VIServer[] Server { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "VcenterDeploymentSizeStatusGet"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, because the fixed strings "get" and "GET" match ignoring case.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterDeploymentSizeStatusApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same argument shape as the other factories: the client twice, then the
            // configuration, then null.
            return new VcenterDeploymentSizeStatusApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterDeploymentSizeStatusApi api)
        {
            // Sends the GET only when enumerated, then yields its one result.
            yield return api.VcenterDeploymentSizeStatusGet();
        }
        /// <summary>
        /// Global-scope variable name, including its scope prefix, returned to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
