/*
 * Wraps the read-only deployment-question GET operation as a cmdlet that writes the current
 * VcenterDeploymentQuestionInfo to the pipeline. It uses the same proxy type as the answer cmdlet.
 * It differs from that cmdlet only in its operation ID, its SuppressShouldProcess value and the
 * result it yields.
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
    /// Matches the single object that CallApiProxy yields.
    /// </summary>
    [OutputType(typeof(VcenterDeploymentQuestionInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetDeploymentQuestion", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetDeploymentQuestion : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentQuestionApi>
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
            get { return "VcenterDeploymentQuestionGet"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, because "get" equals "GET" ignoring case. The cmdlet still declares
            // ConfirmImpact High, so this flag is what separates it from the POST and PATCH
            // variants.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterDeploymentQuestionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterDeploymentQuestionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterDeploymentQuestionApi api)
        {
            // Yields exactly one item, the API's return value. The request is sent only once the
            // base enumerates it.
            yield return api.VcenterDeploymentQuestionGet();
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
