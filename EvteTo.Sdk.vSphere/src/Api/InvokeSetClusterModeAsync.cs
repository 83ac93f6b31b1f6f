/*
 * Provides the cmdlet Invoke-SetClusterModeAsync, which sends a
 * VcenterVchaClusterModeSetTaskRequest through VcenterVchaClusterModeSetTask and declares a string
 * result. The request body is mandatory and may arrive from the pipeline or through the JSON
 * wrapper transformation. CreateApiProxy builds a VcenterVchaClusterModeApi, and CallApiProxy
 * yields the one value it returns.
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
    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "SetClusterModeAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeSetClusterModeAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterModeApi>
    {

        // Supports pipeline argument(s):
        //   evteto.vcenter.vcha.cluster.mode.set.task VchaClusterModeSetTaskRequestBody
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell asks for it interactively when it is neither bound nor piped,
        /// and the call never receives null from a normal binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterVchaClusterModeSetTaskRequest), typeof(VcenterVchaClusterModeSetTaskRequestJsonWrapper))]
        [Alias("VchaClusterModeSetTaskRequestBody")]
        public VcenterVchaClusterModeSetTaskRequest VcenterVchaClusterModeSetTaskRequest { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterVchaClusterModeSetTask"; } }

        /// <summary>
        /// Compares "get" with "PUT", so the result is always false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterVchaClusterModeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVchaClusterModeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVchaClusterModeApi api)
        {
            // The request is read from the property when the sequence is enumerated, not when
            // CallApiProxy is invoked.
            yield return api.VcenterVchaClusterModeSetTask(VcenterVchaClusterModeSetTaskRequest);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
