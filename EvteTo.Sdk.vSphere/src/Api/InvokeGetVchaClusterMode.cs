/*
 * Provides the cmdlet Invoke-GetVchaClusterMode over the VcenterVchaClusterModeGet operation,
 * which takes no request body. CreateApiProxy builds a VcenterVchaClusterModeApi, and CallApiProxy
 * yields its one VcenterVchaClusterModeInfo result. The same API type also serves
 * InvokeSetClusterModeAsync.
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
    /// ConfirmImpact High equals PowerShell's default confirm preference, so any ShouldProcess
    /// check prompts unless the caller passes -Confirm:$false.
    /// </summary>
    [OutputType(typeof(VcenterVchaClusterModeInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVchaClusterMode", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVchaClusterMode : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterModeApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterVchaClusterModeGet"; } }

        /// <summary>
        /// Evaluates to true, because "get" matches "GET" case-insensitively.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterVchaClusterModeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVchaClusterModeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVchaClusterModeApi api)
        {
            // Deferred by the iterator: nothing is sent until the caller enumerates, and then
            // exactly one value is yielded.
            yield return api.VcenterVchaClusterModeGet();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
