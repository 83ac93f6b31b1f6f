namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using Newtonsoft.Json;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Bindings.vSphere.Api;

    /// <summary>
    /// Cmdlet that submits a host registration task. It returns a string, as declared in
    /// OutputType. Because the operation is a POST, the High-impact confirmation prompt stays in
    /// effect.
    /// </summary>
    [Cmdlet("Invoke", "VcenterConfidentialComputingSgxHostsRegisterTask", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(System.String) })]
    public class InvokeVcenterConfidentialComputingSgxHostsRegisterTask : BaseOpenApiVSphereInvokeCmdlet<VcenterConfidentialComputingSgxHostsApi> {

        /// <summary>
        /// <para><para>The <term>vSphere.VcenterConfidentialComputingSgxHostsApi.VcenterConfidentialComputingSgxHostsRegisterTask</term> API submits a task for host registration to the Intel <term>SGX</term> provisioning service, and then the provisioning service registers the host to Platform Registration Service. This step creates a <term>PCK</term> ID based on platform information. After that, on the vCenter host the data is being extracted from the Intel <term>SGX</term> to create a key pair and to get the provisioning certification key. <q>PCK</q> cert and TCB machine configuration are generated and sent to the provisioning service. The registration is complete when the generated certificates are signed and sent back to the host.</para></para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Binding.PSType: [EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec]
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec VcenterConfidentialComputingSgxHostsRegisterSpec { get; set; }

        // The operation id must match the API method called below.
        protected override string OpenAPIOperationId {
            get {
                return "VcenterConfidentialComputingSgxHostsRegisterTask";
            }
        }

        // "get" never equals "POST", so this is always false and ShouldProcess confirmation
        // applies before the task is submitted.
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        // Without -Server, the registration is submitted on every default connection, once per
        // server.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        // The same client is passed for both client parameters.
        protected override VcenterConfidentialComputingSgxHostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterConfidentialComputingSgxHostsApi(
              client,
              client,
              configuration, null);
        }

        // Exactly one value is yielded per server: the API's return, passed on as is. The spec is
        // mandatory and may come from the pipeline or, through the JSON wrapper transformation,
        // from JSON input.
        protected override IEnumerable CallApiProxy(VcenterConfidentialComputingSgxHostsApi api) {
            yield return  api.VcenterConfidentialComputingSgxHostsRegisterTask(this.VcenterConfidentialComputingSgxHostsRegisterSpec);
        }

    }
}
