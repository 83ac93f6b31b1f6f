/*
 * Builds a PowerShell cmdlet around HostsApi.PostHostsPrechecks: a HostsPrechecksRequest body is
 * bound from a parameter or the pipeline and sent unchanged, and the resulting
 * HostsPrechecksResponse is yielded. Like its sibling cmdlets, it gives OpenApiInvokeCmdlet2 only
 * an operation id, a proxy factory, a connections variable name and a one-call iterator.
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
    [Cmdlet("Invoke", "VcfPostHostsPrechecks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HostsPrechecksResponse))]
    public class InvokeVcfPostHostsPrechecks : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {   
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// The request object is mandatory and can come from the pipeline. The transformation
        /// attribute names both the request model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HostsPrechecksRequest), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HostsPrechecksRequestJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.HostsPrechecksRequest HostsPrechecksRequest { get; set; }

        protected override string OpenAPIOperationId => "PostHostsPrechecks";

        /// <summary>
        /// "get" never equals "POST", so the left operand is false, but OR-ing it with true still
        /// makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new HostsApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // The bound request is passed through as is, and no fields are checked or filled here.
            yield return api.PostHostsPrechecks(HostsPrechecksRequest);
        }
    }
}
