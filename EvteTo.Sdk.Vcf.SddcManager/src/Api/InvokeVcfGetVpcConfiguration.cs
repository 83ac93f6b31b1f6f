/*
 * Exposes the NSX-T clusters API's GetVpcConfiguration operation as a PowerShell cmdlet that emits
 * a VpcConfiguration for one NSX-T cluster ID, which can come from the pipeline. CreateApiProxy
 * builds the NSXTClustersApi proxy, and CallApiProxy sends the single request with the bound
 * NsxtClusterId.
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
    [Cmdlet("Invoke", "VcfGetVpcConfiguration", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(VpcConfiguration))]
    public class InvokeVcfGetVpcConfiguration : OpenApiInvokeCmdlet2<NSXTClustersApi>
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

        protected override string OpenAPIOperationId { get; } = "GetVpcConfiguration";

        /// <summary>
        /// Always true: the trailing "|| true" decides the result whatever the case-insensitive
        /// method comparison gives.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get; } = ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) ||  true;

        protected override NSXTClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NSXTClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(NSXTClustersApi api)
        {
            // As an iterator, this sends no request until the returned sequence is enumerated, and
            // then yields exactly one result.
            yield return api.GetVpcConfiguration(NsxtClusterId);
        }
    }
}
