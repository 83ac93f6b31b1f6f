/*
 * Exposes the VcenterVchaClusterActiveGet operation as the PowerShell cmdlet
 * Invoke-GetClusterActive, built on BaseOpenApiVSphereInvokeCmdlet. CreateApiProxy wraps the
 * ApiClient and configuration it is given in a VcenterVchaClusterActiveApi. CallApiProxy then
 * sends one request on that proxy, using whatever request body was bound or piped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// With SupportsShouldProcess set and ConfirmImpact at High, which matches PowerShell's default
    /// confirm preference, any ShouldProcess check prompts unless the caller passes
    /// -Confirm:$false.
    /// </summary>
    [OutputType(typeof(VcenterVchaClusterActiveInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetClusterActive", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetClusterActive : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterActiveApi>
    {

        // Supports pipeline argument(s):
        //   evteto.vcenter.vcha.cluster.active.get VchaClusterActiveGetRequestBody
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional and pipeline-bound; if it is neither bound nor piped it stays null, and null is
        /// what reaches the API call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterVchaClusterActiveGetRequest), typeof(VcenterVchaClusterActiveGetRequestJsonWrapper))]
        [Alias("VchaClusterActiveGetRequestBody")]
        public VcenterVchaClusterActiveGetRequest VcenterVchaClusterActiveGetRequest { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterVchaClusterActiveGet"; } }

        /// <summary>
        /// Compares the fixed text "get" with "POST", so this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterVchaClusterActiveApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVchaClusterActiveApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVchaClusterActiveApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and exactly one item is yielded.
            yield return api.VcenterVchaClusterActiveGet(VcenterVchaClusterActiveGetRequest);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
