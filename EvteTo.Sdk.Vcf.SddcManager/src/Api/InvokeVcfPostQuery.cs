/*
 * Provides a PowerShell cmdlet for HostsApi.PostQuery, which sends a HostCriterion together with
 * optional Size and Page values and yields the HostQueryResponse. The criterion is required and
 * can arrive through the pipeline. Size and Page are optional nullable ints. The overrides only
 * supply OpenApiInvokeCmdlet2 with the operation id, a HostsApi factory, the connections variable
 * name and the call itself.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfPostQuery", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse))]
    public class InvokeVcfPostQuery : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {   
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// The criterion is the request body, and the transformation attribute names its model type
        /// and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterionJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion HostCriterion { get; set; }
        /// <summary>
        /// Size and Page are nullable, so an omitted parameter reaches PostQuery as null rather
        /// than zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int? Size { get; set; }
        [Parameter(Mandatory = false)]
        public int? Page { get; set; }

        protected override string OpenAPIOperationId => "PostQuery";

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new HostsApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // The arguments are passed in the order criterion, Size, Page. The request is made
            // only when the iterator is enumerated, and it yields exactly one response.
            yield return api.PostQuery(HostCriterion, Size, Page);
        }
    }
}
