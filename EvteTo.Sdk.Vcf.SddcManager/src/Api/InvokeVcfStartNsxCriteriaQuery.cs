/*
 * Exposes the StartNsxCriteriaQuery operation as a cmdlet that sends an NsxTCriterion and emits an
 * NsxTQueryResponse. The criterion is the only operation parameter and can come from the pipeline.
 * CreateApiProxy builds the NSXTClustersApi proxy, and CallApiProxy sends the single request.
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
    [Cmdlet("Invoke", "VcfStartNsxCriteriaQuery", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(NsxTQueryResponse))]
    public class InvokeVcfStartNsxCriteriaQuery : OpenApiInvokeCmdlet2<NSXTClustersApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The criterion is both mandatory and pipeline-bound. It passes through
        /// JsonWrapperTransformation with NsxTCriterionJsonWrapper as the wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NsxTCriterion), typeof(NsxTCriterionJsonWrapper))]
        public NsxTCriterion NsxTCriterion { get; set; }

        protected override string OpenAPIOperationId { get; } = "StartNsxCriteriaQuery";

        /// <summary>
        /// True despite the false "get"/"POST" comparison, because of the trailing "|| true".
        /// </summary>
        protected override Boolean SuppressShouldProcess { get; } = ("get").Equals("POST", StringComparison.OrdinalIgnoreCase) ||  true;

        protected override NSXTClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NSXTClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(NSXTClustersApi api)
        {
            // Runs only when the returned sequence is enumerated, and yields the single query
            // response.
            yield return api.StartNsxCriteriaQuery(NsxTCriterion);
        }
    }
}
