/*
 * Exposes the ScaleOutNsx operation as a cmdlet that submits an NsxDeploymentSpec for an NSX-T
 * cluster and emits the resulting Task object. The cluster ID can come from the pipeline, and the
 * spec is mandatory. CreateApiProxy builds the NSXTClustersApi proxy, and CallApiProxy sends the
 * cluster ID and spec in one call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfScaleOutNsx", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfScaleOutNsx : OpenApiInvokeCmdlet2<NSXTClustersApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// unique nsxt cluster ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String NsxtClusterId { get; set; }

        /// <summary>
        /// The spec is mandatory and goes through JsonWrapperTransformation, which is given both
        /// NsxDeploymentSpec and its NsxDeploymentSpecJsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(NsxDeploymentSpec), typeof(NsxDeploymentSpecJsonWrapper))]
        public NsxDeploymentSpec NsxDeploymentSpec { get; set; }

        protected override string OpenAPIOperationId { get; } = "ScaleOutNsx";

        /// <summary>
        /// The comparison of "get" with "POST" is false, but the "|| true" operand still makes the
        /// value true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get; } = ("get").Equals("POST", StringComparison.OrdinalIgnoreCase) ||  true;

        protected override NSXTClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NSXTClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(NSXTClustersApi api)
        {
            // The request is deferred until enumeration and yields one Task. The spec object is
            // forwarded exactly as it was bound.
            yield return api.ScaleOutNsx(NsxtClusterId, NsxDeploymentSpec);
        }
    }
}
