/*
 * Exposes the deployment-size GET operation as a cmdlet that yields a
 * VcenterDeploymentDeploymentInfo. It builds a VcenterDeploymentSizeApi proxy, the same type the
 * size-update cmdlet uses, and passes on the one object the GET returns.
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
    /// The declared type is VcenterDeploymentDeploymentInfo, not a size-named model. Keep it in
    /// step with the return type of VcenterDeploymentSizeGet if either changes.
    /// </summary>
    [OutputType(typeof(VcenterDeploymentDeploymentInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterDeploymentSizeGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterDeploymentSizeGet : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentSizeApi>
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
            // Same string as the cmdlet noun and the proxy method called below.
            get { return "VcenterDeploymentSizeGet"; }
        }

        protected override bool SuppressShouldProcess
        {
            // True for every call, since the comparison is fixed at "get" against "GET".
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterDeploymentSizeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterDeploymentSizeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterDeploymentSizeApi api)
        {
            // Lazy single-item iterator: nothing is requested until enumeration, and then one
            // result is yielded.
            yield return api.VcenterDeploymentSizeGet();
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
