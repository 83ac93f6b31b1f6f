/*
 * Exposes the deployment-size PATCH operation as a cmdlet that sends a VcenterDeploymentSizeSpec
 * and writes no output. The spec comes from a mandatory, pipeline-bound parameter. CallApiProxy
 * passes it unchanged to the proxy that CreateApiProxy built, which is the same proxy type the
 * size GET cmdlet uses.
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
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterDeploymentSizeUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterDeploymentSizeUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentSizeApi>
    {
        /// <summary>
        /// The <c>vSphere Connection</c> to a target vCenter Server system.
        /// </summary>
        [ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        public VIServer[] Server { get; set; }


        /// <summary>
        /// Unlike the answer cmdlet's spec, this one has no alias. The JSON wrapper transformation
        /// is given both the spec type and its wrapper type.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(VcenterDeploymentSizeSpec), typeof(VcenterDeploymentSizeSpecJsonWrapper))]
        public VcenterDeploymentSizeSpec VcenterDeploymentSizeSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterDeploymentSizeUpdate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Compares "get" with "PATCH", so it always returns false, like the POST cmdlets.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterDeploymentSizeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterDeploymentSizeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterDeploymentSizeApi api)
        {
            // Passes the bound spec property to the PATCH call, which is sent only when the base
            // enumerates this iterator.
            api.VcenterDeploymentSizeUpdate(this.VcenterDeploymentSizeSpec);
            // Produces no output items, matching the void output type.
            yield break;
        }
        /// <summary>
        /// Names the global-scope PowerShell variable, with its scope prefix, that the base class
        /// is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
