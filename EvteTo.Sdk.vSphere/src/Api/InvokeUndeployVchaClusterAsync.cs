/*
 * Provides the cmdlet Invoke-UndeployVchaClusterAsync, which passes a mandatory
 * VcenterVchaClusterUndeploySpec to VcenterVchaClusterUndeployTask and declares a string result.
 * It shares VcenterVchaClusterApi with InvokeGetVchaCluster. CreateApiProxy builds that proxy from
 * the supplied client and configuration, and CallApiProxy yields the single value of the undeploy
 * call.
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
    /// ShouldProcess support enables -WhatIf and -Confirm. With High impact at PowerShell's default
    /// preference, any ShouldProcess check prompts.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UndeployVchaClusterAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeUndeployVchaClusterAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterApi>
    {

        // Supports pipeline argument(s):
        //   evteto.vcenter.vcha.cluster.undeploy.task VchaClusterUndeploySpec
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Unlike the request bodies of the get cmdlets, this one is mandatory, and its alias
        /// VchaClusterUndeploySpec drops the Vcenter prefix.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterVchaClusterUndeploySpec), typeof(VcenterVchaClusterUndeploySpecJsonWrapper))]
        [Alias("VchaClusterUndeploySpec")]
        public VcenterVchaClusterUndeploySpec VcenterVchaClusterUndeploySpec { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterVchaClusterUndeployTask"; } }

        /// <summary>
        /// Always false, since "get" never equals "POST".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterVchaClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVchaClusterApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVchaClusterApi api)
        {
            // Runs only when the caller enumerates the result, and yields exactly one value.
            yield return api.VcenterVchaClusterUndeployTask(VcenterVchaClusterUndeploySpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
