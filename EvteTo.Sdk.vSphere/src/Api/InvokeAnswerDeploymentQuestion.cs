/*
 * Exposes one vCenter deployment-question REST operation as a PowerShell cmdlet that sends an
 * answer spec and writes no output. The overrides give the base class an operation ID, a fixed
 * ShouldProcess flag, a factory for the typed API proxy, and the call itself. CallApiProxy
 * receives the proxy that CreateApiProxy built.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "AnswerDeploymentQuestion", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeAnswerDeploymentQuestion : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentQuestionApi>
    {
        /// <summary>
        /// The <c>vSphere Connection</c> to a target vCenter Server system.
        /// </summary>
        [ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        public VIServer[] Server { get; set; }


        /// <summary>
        /// Mandatory and pipeline-bound, so a spec object piped in fills it. The transformation
        /// attribute is given both the spec type and its JSON wrapper type.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [AliasAttribute("DeploymentQuestionAnswerSpec")]
        [JsonWrapperTransformationAttribute(typeof(VcenterDeploymentQuestionAnswerSpec), typeof(VcenterDeploymentQuestionAnswerSpecJsonWrapper))]
        public VcenterDeploymentQuestionAnswerSpec VcenterDeploymentQuestionAnswerSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterDeploymentQuestionAnswer"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Compares the literal "get" against "POST", so this always returns false, unlike the
            // GET cmdlets, which return true.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterDeploymentQuestionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed as both of the first two arguments, and the fourth argument is
            // null.
            return new VcenterDeploymentQuestionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterDeploymentQuestionApi api)
        {
            // Because the method is an iterator, this POST is sent only when the base enumerates
            // the result.
            api.VcenterDeploymentQuestionAnswer(this.VcenterDeploymentQuestionAnswerSpec);
            // Ends the sequence with no items, matching the void output type.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
