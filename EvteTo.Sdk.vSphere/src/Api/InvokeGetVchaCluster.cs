/*
 * Wraps the VcenterVchaClusterGet operation for PowerShell on top of
 * BaseOpenApiVSphereInvokeCmdlet, and declares VcenterVchaClusterInfo as its output type.
 * CreateApiProxy builds a VcenterVchaClusterApi from the supplied client and configuration, and
 * CallApiProxy sends one get request with the optional request body.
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
    [OutputType(typeof(VcenterVchaClusterInfo))]
    public class InvokeGetVchaCluster : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterApi>
    {

        // Supports pipeline argument(s):
        //   evteto.vcenter.vcha.cluster.get VchaClusterGetRequestBody
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Not mandatory, so the property stays null when nothing is bound or piped. The JSON
        /// wrapper transformation pairs the request type with
        /// VcenterVchaClusterGetRequestJsonWrapper, and the alias lets callers bind it as
        /// VchaClusterGetRequestBody.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterVchaClusterGetRequest), typeof(VcenterVchaClusterGetRequestJsonWrapper))]
        [Alias("VchaClusterGetRequestBody")]
        public VcenterVchaClusterGetRequest VcenterVchaClusterGetRequest { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterVchaClusterGet"; } }

        /// <summary>
        /// "get" never equals "POST", so this always evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterVchaClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new VcenterVchaClusterApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVchaClusterApi api)
        {
            yield return api.VcenterVchaClusterGet(VcenterVchaClusterGetRequest);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
